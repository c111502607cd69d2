/*
 * Exposes read-only unsigned integer constants held as static fields on native IL2CPP classes
 * nested under STATES, and constructors that either create or wrap native instances of those
 * classes. Each class's static constructor first finds its native class pointer by name under its
 * parent's pointer in Il2CppClassPointerStore. It then initializes the native class and caches
 * field handles by name and the parameterless constructor's method handle by metadata token. Every
 * property getter copies its field's current value out of native memory on each call. The
 * parameterless constructors allocate a native object, run its native constructor through the
 * runtime, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace AK;

public partial class STATES : Il2CppSystem.Object
{
    public partial class RANDOMIZER_SURVIVAL_TOP : Il2CppSystem.Object
    {
        public partial class STATE : Il2CppSystem.Object
        {
            /// <summary>
            /// Each SURVIVAL_TOP property reads the static field whose handle is stored in the
            /// matching NativeFieldInfoPtr field. Nothing is cached on the managed side, so a
            /// change to the native field shows up on the next read.
            /// </summary>
            public static unsafe uint SURVIVAL_TOP_001
            {
                get
                {
                    uint value;
                    // The runtime writes the field's value through the address of this four-byte
                    // local, so the native field must be a 32-bit value for the copy to stay
                    // inside the buffer.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_TOP_001, &value);
                    return value;
                }
            }

            public static unsafe uint SURVIVAL_TOP_002
            {
                get
                {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_TOP_002, &value);
                    return value;
                }
            }

            public static unsafe uint SURVIVAL_TOP_003
            {
                get
                {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_TOP_003, &value);
                    return value;
                }
            }

            public static unsafe uint SURVIVAL_TOP_004
            {
                get
                {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_TOP_004, &value);
                    return value;
                }
            }

            public static unsafe uint SURVIVAL_TOP_005
            {
                get
                {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_TOP_005, &value);
                    return value;
                }
            }

            public static unsafe uint SURVIVAL_TOP_006
            {
                get
                {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_TOP_006, &value);
                    return value;
                }
            }

            public static unsafe uint SURVIVAL_TOP_007
            {
                get
                {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_TOP_007, &value);
                    return value;
                }
            }

            public static unsafe uint SURVIVAL_TOP_008
            {
                get
                {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_TOP_008, &value);
                    return value;
                }
            }

            public static unsafe uint SURVIVAL_TOP_009
            {
                get
                {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_TOP_009, &value);
                    return value;
                }
            }

            /// <summary>
            /// SURVIVAL_TOP_010 ends the run of ten getters, which differ only in the field handle
            /// they pass to the runtime.
            /// </summary>
            public static unsafe uint SURVIVAL_TOP_010
            {
                get
                {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_TOP_010, &value);
                    return value;
                }
            }
        }
    }

    /// <summary>
    /// Managed wrapper for the native nested class RANDOMIZER_TENSION. It holds a GROUP value and
    /// nests a STATE class whose three TENSION values are read the same way.
    /// </summary>
    public class RANDOMIZER_TENSION : Il2CppSystem.Object
    {
        public class STATE : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are filled in once by the static constructor below, and the getters
            /// pass them straight to the runtime.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_TENSION_001;

            private static readonly nint NativeFieldInfoPtr_TENSION_002;

            private static readonly nint NativeFieldInfoPtr_TENSION_003;

            /// <summary>
            /// Handle of the native parameterless constructor, looked up by metadata token rather
            /// than by name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Creates a new native STATE. The chained constructor allocates the object with
            /// il2cpp_object_new and binds this wrapper to it, and then the body runs the native
            /// constructor on that object.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe STATE()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATE>.NativeClassPtr))
            {
                // Receives a pointer to any exception thrown by the native constructor. It stays
                // zero when the call succeeds.
                IntPtr exc = default(IntPtr);
                // The native constructor takes no arguments, so a null argument array is passed.
                nint* unsafeParams = null;
                // Without this call the object would be allocated memory only, with none of the
                // native constructor's setup applied.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafeParams, ref exc);
                // Turns a non-zero exc into a managed exception, so a failing native constructor
                // surfaces at the call site instead of leaving a half-built object unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs before the first use of STATE. Every step after the first needs the class
            /// pointer that the first line stores, so the order of these lines cannot change.
            /// </summary>
            static STATE()
            {
                // Finds the native nested type by name under RANDOMIZER_TENSION's class pointer,
                // which must already be in the store. Every later lookup in this method uses the
                // result.
                Il2CppClassPointerStore<STATE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_TENSION>.NativeClassPtr, "STATE");
                // Initializes the native class so its static fields hold their set values before
                // any getter reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STATE>.NativeClassPtr);
                // Each handle is looked up by a literal string that must match the native field
                // name exactly.
                NativeFieldInfoPtr_TENSION_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "TENSION_001");
                NativeFieldInfoPtr_TENSION_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "TENSION_002");
                NativeFieldInfoPtr_TENSION_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "TENSION_003");
                // The constructor handle comes from a fixed metadata token. The STATE classes
                // under RUNDOWN_TIER and SCHAEFFER_STATUS follow the same pattern with their own
                // tokens.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATE>.NativeClassPtr, 100665520);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating anything or
            /// running a native constructor. The parameterless constructor also passes through here
            /// with its freshly allocated pointer.
            /// </summary>
            public STATE(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// TENSION_001 through TENSION_003 use the same read pattern as the getters above, each
            /// with its own field handle.
            /// </summary>
            public static unsafe uint TENSION_001
            {
                get
                {
                    uint value;
                    // Reads into a stack uint through its address, so only four bytes are
                    // available for the value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION_001, &value);
                    return value;
                }
            }

            public static unsafe uint TENSION_002
            {
                get
                {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION_002, &value);
                    return value;
                }
            }

            public static unsafe uint TENSION_003
            {
                get
                {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION_003, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Handle for the outer class's own GROUP field, kept separate from the nested STATE's
        /// field handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_GROUP;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// GROUP is read from the outer class, not from STATE. Accessing it first triggers this
        /// class's static constructor, so the handle is set before the read.
        /// </summary>
        public static unsafe uint GROUP
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &value);
                return value;
            }
        }

        /// <summary>
        /// Uses the same allocate, bind and invoke sequence as STATE's constructor, but with
        /// RANDOMIZER_TENSION's class pointer and constructor handle.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RANDOMIZER_TENSION()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_TENSION>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            nint* unsafeParams = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves RANDOMIZER_TENSION under STATES's class pointer. The nested STATE's static
        /// constructor later reads the pointer stored here.
        /// </summary>
        static RANDOMIZER_TENSION()
        {
            Il2CppClassPointerStore<RANDOMIZER_TENSION>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES>.NativeClassPtr, "RANDOMIZER_TENSION");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_TENSION>.NativeClassPtr);
            NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_TENSION>.NativeClassPtr, "GROUP");
            // This token belongs to the outer class and is distinct from the one the nested STATE
            // uses.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_TENSION>.NativeClassPtr, 100665364);
        }

        /// <summary>
        /// Binds the wrapper to an existing native RANDOMIZER_TENSION object without constructing
        /// it.
        /// </summary>
        public RANDOMIZER_TENSION(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// RUNDOWN_TIER mirrors RANDOMIZER_TENSION, with a GROUP value on the outer class and five
    /// values, A through E, on its nested STATE.
    /// </summary>
    public class RUNDOWN_TIER : Il2CppSystem.Object
    {
        public class STATE : Il2CppSystem.Object
        {
            /// <summary>
            /// The single-letter names here stand as the literal native field names passed to
            /// GetIl2CppField.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_A;

            private static readonly nint NativeFieldInfoPtr_B;

            private static readonly nint NativeFieldInfoPtr_C;

            private static readonly nint NativeFieldInfoPtr_D;

            private static readonly nint NativeFieldInfoPtr_E;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe STATE()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATE>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                nint* unsafeParams = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafeParams, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static STATE()
            {
                // The lookup starts from RUNDOWN_TIER's stored class pointer, so the outer class
                // must already be resolved when this runs.
                Il2CppClassPointerStore<STATE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RUNDOWN_TIER>.NativeClassPtr, "STATE");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STATE>.NativeClassPtr);
                // Five lookups, one per field, each by the literal name that its getter below
                // depends on.
                NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "A");
                NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "B");
                NativeFieldInfoPtr_C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "C");
                NativeFieldInfoPtr_D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "D");
                NativeFieldInfoPtr_E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "E");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATE>.NativeClassPtr, 100665522);
            }

            public STATE(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// A through E each copy their native static value into a local uint and return it. No
            /// validation or caching happens here.
            /// </summary>
            public static unsafe uint A
            {
                get
                {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A, &value);
                    return value;
                }
            }

            public static unsafe uint B
            {
                get
                {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B, &value);
                    return value;
                }
            }

            public static unsafe uint C
            {
                get
                {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C, &value);
                    return value;
                }
            }

            public static unsafe uint D
            {
                get
                {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_D, &value);
                    return value;
                }
            }

            public static unsafe uint E
            {
                get
                {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_E, &value);
                    return value;
                }
            }
        }

        private static readonly nint NativeFieldInfoPtr_GROUP;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same GROUP getter as in the other outer classes, reading this class's own field handle.
        /// </summary>
        public static unsafe uint GROUP
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &value);
                return value;
            }
        }

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RUNDOWN_TIER()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RUNDOWN_TIER>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            nint* unsafeParams = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static RUNDOWN_TIER()
        {
            // Resolves RUNDOWN_TIER by name under STATES. The nested STATE's static constructor
            // depends on this stored pointer.
            Il2CppClassPointerStore<RUNDOWN_TIER>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES>.NativeClassPtr, "RUNDOWN_TIER");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RUNDOWN_TIER>.NativeClassPtr);
            NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RUNDOWN_TIER>.NativeClassPtr, "GROUP");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RUNDOWN_TIER>.NativeClassPtr, 100665366);
        }

        public RUNDOWN_TIER(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// SCHAEFFER_STATUS follows the same layout, with a nested STATE that holds two values.
    /// </summary>
    public class SCHAEFFER_STATUS : Il2CppSystem.Object
    {
        public class STATE : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two STATE values, filled in by the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_SCHAEFFER_ALT_IS_ALIVE;

            private static readonly nint NativeFieldInfoPtr_SCHAEFFER_ALT_IS_DEAD;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe STATE()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATE>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                nint* unsafeParams = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafeParams, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static STATE()
            {
                // STATE is resolved under SCHAEFFER_STATUS's class pointer, not STATES's, because
                // it is nested one level deeper.
                Il2CppClassPointerStore<STATE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SCHAEFFER_STATUS>.NativeClassPtr, "STATE");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STATE>.NativeClassPtr);
                NativeFieldInfoPtr_SCHAEFFER_ALT_IS_ALIVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "SCHAEFFER_ALT_IS_ALIVE");
                NativeFieldInfoPtr_SCHAEFFER_ALT_IS_DEAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "SCHAEFFER_ALT_IS_DEAD");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATE>.NativeClassPtr, 100665524);
            }

            public STATE(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Returns the native value named SCHAEFFER_ALT_IS_ALIVE as a uint, read straight from
            /// the runtime on each call.
            /// </summary>
            public static unsafe uint SCHAEFFER_ALT_IS_ALIVE
            {
                get
                {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCHAEFFER_ALT_IS_ALIVE, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as the getter above, but through its own field handle. Reading
            /// both values takes two separate native calls.
            /// </summary>
            public static unsafe uint SCHAEFFER_ALT_IS_DEAD
            {
                get
                {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCHAEFFER_ALT_IS_DEAD, &value);
                    return value;
                }
            }
        }

        private static readonly nint NativeFieldInfoPtr_GROUP;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// GROUP for SCHAEFFER_STATUS, resolved by this class's static constructor before the first
        /// read.
        /// </summary>
        public static unsafe uint GROUP
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &value);
                return value;
            }
        }

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SCHAEFFER_STATUS()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SCHAEFFER_STATUS>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            nint* unsafeParams = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SCHAEFFER_STATUS()
        {
            // Sets the class pointer, runs class initialization, and stores the GROUP handle and
            // constructor token, in the same order as the other outer classes.
            Il2CppClassPointerStore<SCHAEFFER_STATUS>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES>.NativeClassPtr, "SCHAEFFER_STATUS");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SCHAEFFER_STATUS>.NativeClassPtr);
            NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SCHAEFFER_STATUS>.NativeClassPtr, "GROUP");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SCHAEFFER_STATUS>.NativeClassPtr, 100665368);
        }

        public SCHAEFFER_STATUS(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public partial class SURVIVAL_MUSIC : Il2CppSystem.Object
    {
        public partial class STATE : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the nested STATE's EPIC_MOMENT, HIDDEN and REGULAR fields.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_EPIC_MOMENT;

            private static readonly nint NativeFieldInfoPtr_HIDDEN;

            private static readonly nint NativeFieldInfoPtr_REGULAR;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates and constructs a native SURVIVAL_MUSIC.STATE the same way as the other
            /// STATE constructors, using this class's stored constructor handle.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe STATE()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATE>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                nint* unsafeParams = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafeParams, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Handle for SURVIVAL_MUSIC's own GROUP field, separate from the nested STATE handles
        /// above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_GROUP;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads SURVIVAL_MUSIC's GROUP. The static constructor below sets the handle before the
        /// first read.
        /// </summary>
        public static unsafe uint GROUP
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &value);
                return value;
            }
        }

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SURVIVAL_MUSIC()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SURVIVAL_MUSIC>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            nint* unsafeParams = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SURVIVAL_MUSIC()
        {
            // Resolves SURVIVAL_MUSIC under STATES. As with the other outer classes, this must
            // succeed before the nested STATE can find its own type.
            Il2CppClassPointerStore<SURVIVAL_MUSIC>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES>.NativeClassPtr, "SURVIVAL_MUSIC");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SURVIVAL_MUSIC>.NativeClassPtr);
            NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SURVIVAL_MUSIC>.NativeClassPtr, "GROUP");
            // Constructor handle looked up by this class's own token, used only by the
            // parameterless constructor above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SURVIVAL_MUSIC>.NativeClassPtr, 100665370);
        }

        /// <summary>
        /// Wraps an existing native SURVIVAL_MUSIC object without running its native constructor.
        /// </summary>
        public SURVIVAL_MUSIC(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
