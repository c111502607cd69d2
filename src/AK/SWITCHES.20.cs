/*
 * Gives C# code managed wrappers over three nested runtime classes of an IL2CPP runtime. Through
 * these wrappers, callers can read the classes' static unsigned integer fields and create
 * instances. Each class's static constructor first resolves its native class pointer from the
 * enclosing class's pointer. It then runs the native class initializer and caches field and method
 * handles, looked up by name or by metadata token, in static fields. Property getters use those
 * cached handles to copy a static field value out of native memory on every read. Constructors
 * either wrap an existing native object pointer, or allocate a fresh native object and run its
 * native parameterless constructor, raising any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
    public partial class SUBJECT_LETTER_1 : Il2CppSystem.Object
    {
        public partial class SWITCH : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object that already exists at this address. No native constructor
            /// runs, so the pointer must refer to a live object of this runtime class.
            /// </summary>
            public SWITCH(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Each lettered property A through Z follows the same pattern: it reads one static
            /// uint field of the native class through the field handle cached by the static
            /// constructor. Nothing is cached on the managed side, so any change the native side
            /// makes to the field shows up on the next read. C# runs the static constructor before
            /// the first access to any static member, so the handle is resolved by the time a
            /// getter uses it.
            /// </summary>
            public static unsafe uint A
            {
                get
                {
                    // Receives the raw field value and is meaningful only after the native call
                    // writes to it.
                    uint val;
                    // Copies the field's value into val through its address. The property reads it
                    // as a 32-bit unsigned value, matching the uint return type.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A, &val);
                    return val;
                }
            }

            public static unsafe uint B
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B, &val);
                    return val;
                }
            }

            public static unsafe uint C
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C, &val);
                    return val;
                }
            }

            public static unsafe uint D
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_D, &val);
                    return val;
                }
            }

            public static unsafe uint E
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_E, &val);
                    return val;
                }
            }

            public static unsafe uint F
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F, &val);
                    return val;
                }
            }

            public static unsafe uint G
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_G, &val);
                    return val;
                }
            }

            public static unsafe uint H
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_H, &val);
                    return val;
                }
            }

            public static unsafe uint I
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_I, &val);
                    return val;
                }
            }

            public static unsafe uint J
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_J, &val);
                    return val;
                }
            }

            public static unsafe uint K
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_K, &val);
                    return val;
                }
            }

            public static unsafe uint L
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_L, &val);
                    return val;
                }
            }

            public static unsafe uint M
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_M, &val);
                    return val;
                }
            }

            public static unsafe uint N
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_N, &val);
                    return val;
                }
            }

            public static unsafe uint O
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_O, &val);
                    return val;
                }
            }

            public static unsafe uint P
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_P, &val);
                    return val;
                }
            }

            public static unsafe uint Q
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Q, &val);
                    return val;
                }
            }

            public static unsafe uint R
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_R, &val);
                    return val;
                }
            }

            public static unsafe uint S
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_S, &val);
                    return val;
                }
            }

            public static unsafe uint T
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_T, &val);
                    return val;
                }
            }

            public static unsafe uint U
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_U, &val);
                    return val;
                }
            }

            public static unsafe uint V
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_V, &val);
                    return val;
                }
            }

            public static unsafe uint W
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_W, &val);
                    return val;
                }
            }

            public static unsafe uint X
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_X, &val);
                    return val;
                }
            }

            public static unsafe uint Y
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Y, &val);
                    return val;
                }
            }

            public static unsafe uint Z
            {
                get
                {
                    uint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Z, &val);
                    return val;
                }
            }

            /// <summary>
            /// Runs once, before the type is first used. The steps are ordered because each lookup
            /// needs the class pointer set by the step before it.
            /// </summary>
            static SWITCH()
            {
                // Finds this class as the nested type named "SWITCH" inside the enclosing class,
                // whose pointer must already be in its store. The result goes into the shared
                // per-type store, where the lookups below and any other code asking for this
                // type's class pointer read it.
                Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1>.NativeClassPtr,
                        "SWITCH");
                // Runs the native class's own static initialization, so the static fields read by
                // the properties hold the values that initializer sets before any getter reads
                // them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>
                    .NativeClassPtr);
                // Field handles are looked up by exact native field name, one lookup per lettered
                // property. The names must match the native field names for the getters to read
                // the right fields.
                NativeFieldInfoPtr_A =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "A");
                NativeFieldInfoPtr_B =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "B");
                NativeFieldInfoPtr_C =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "C");
                NativeFieldInfoPtr_D =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "D");
                NativeFieldInfoPtr_E =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "E");
                NativeFieldInfoPtr_F =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "F");
                NativeFieldInfoPtr_G =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "G");
                NativeFieldInfoPtr_H =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "H");
                NativeFieldInfoPtr_I =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "I");
                NativeFieldInfoPtr_J =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "J");
                NativeFieldInfoPtr_K =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "K");
                NativeFieldInfoPtr_L =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "L");
                NativeFieldInfoPtr_M =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "M");
                NativeFieldInfoPtr_N =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "N");
                NativeFieldInfoPtr_O =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "O");
                NativeFieldInfoPtr_P =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "P");
                NativeFieldInfoPtr_Q =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "Q");
                NativeFieldInfoPtr_R =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "R");
                NativeFieldInfoPtr_S =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "S");
                NativeFieldInfoPtr_T =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "T");
                NativeFieldInfoPtr_U =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "U");
                NativeFieldInfoPtr_V =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "V");
                NativeFieldInfoPtr_W =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "W");
                NativeFieldInfoPtr_X =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "X");
                NativeFieldInfoPtr_Y =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "Y");
                // The last of the twenty-six field lookups, one for each letter A through Z.
                NativeFieldInfoPtr_Z =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr,
                        "Z");
                // Resolves the native parameterless constructor by metadata token rather than by
                // name. The number identifies the method within the loaded metadata for this
                // class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_1.SWITCH>.NativeClassPtr, 100665630);
            }
        }
    }

    public partial class SUBJECT_LETTER_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for GROUP. It is set once in the static constructor and read by the
        /// GROUP getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GROUP;

        /// <summary>
        /// Native handle for the parameterless constructor, used by the public parameterless
        /// constructor of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same read pattern as the lettered properties: each read copies the current static value
        /// out of native memory through the cached handle.
        /// </summary>
        public static unsafe uint GROUP
        {
            get
            {
                uint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &val);
                return val;
            }
        }

        public partial class SWITCH : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object pointer without running any native constructor.
            /// </summary>
            public SWITCH(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Creates a new native object in two stages. The chained call allocates it and wraps
            /// the returned pointer through the pointer constructor, and the body then runs the
            /// native parameterless constructor on it. Allocation alone does not run native
            /// construction, so the body's invoke is what completes it.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SWITCH()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr))
            {
                // Starts at zero; the runtime writes an exception object pointer here only if the
                // native constructor throws.
                IntPtr exception = IntPtr.Zero;
                // The native constructor takes no arguments, so a null argument array is passed.
                void** args = null;
                // Invokes the constructor handle held by this nested class, passing the wrapped
                // native pointer of this object as the instance.
                IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(AK.SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // A non-zero exception pointer becomes a managed exception thrown out of this
                // constructor; with zero it returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Follows the same ordering as the other static constructor: class pointer from the
        /// enclosing class, native class initialization, then the GROUP field handle and the
        /// constructor handle.
        /// </summary>
        static SUBJECT_LETTER_2()
        {
            // The enclosing class's pointer must already be set, since the nested name is searched
            // within it.
            Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_2>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AK.SWITCHES>.NativeClassPtr, "SUBJECT_LETTER_2");
            // Ensures GROUP holds its natively initialized value before the getter reads it.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_2>.NativeClassPtr);
            // Looked up by the exact native field name "GROUP".
            NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_2>.NativeClassPtr, "GROUP");
            // Looked up by metadata token. The parameterless constructor below depends on this
            // handle being resolved.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_2>.NativeClassPtr, 100665476);
        }

        /// <summary>
        /// Uses the same allocate, wrap and construct sequence as the nested SWITCH constructor,
        /// but with this class's class pointer and constructor handle.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SUBJECT_LETTER_2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_LETTER_2>.NativeClassPtr))
        {
            // Stays zero unless the native constructor throws.
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // Passes this object's native pointer as the instance and no arguments.
            IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(AK.SWITCHES.SUBJECT_LETTER_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Rethrows a native failure as a managed exception out of this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object of this class; the parameterless constructor also
        /// reaches it through its chained call. No native code runs here.
        /// </summary>
        public SUBJECT_LETTER_2(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
