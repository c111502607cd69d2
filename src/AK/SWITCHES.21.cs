/*
 * Gives managed code read-only access to native IL2CPP static uint fields held by nested classes
 * of SWITCHES, and lets it create native instances of some of those classes. Each nested class's
 * static constructor looks up its native class under its parent's class pointer and runs the
 * native class initializer. It then caches a field-info handle for each field, found by name, and
 * a constructor handle found by metadata token. Each property getter passes its cached handle to
 * the runtime and copies the field's current value into a local on every call. The constructors
 * allocate a native object, wrap its pointer and invoke the native constructor, turning any native
 * exception into a managed one. C# runs a class's static constructor before any of its static
 * members are touched, so the handles are in place before the first read.
 */
namespace AK
{
    public partial class SWITCHES : Il2CppSystem.Object
    {
        public partial class SUBJECT_LETTER_2 : Il2CppSystem.Object
        {
            public partial class SWITCH : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field-info handle for field "A", assigned once in the static constructor
                /// below; being static readonly, nothing else can reassign it. The getter for A
                /// hands it to the runtime, so a zero handle here would make that read fail.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_A;
                /// <summary>
                /// Handle for field "B"; like every handle in this list it is private and reached
                /// only through the matching getter of the same letter.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_B;
                private static readonly System.IntPtr NativeFieldInfoPtr_C;
                private static readonly System.IntPtr NativeFieldInfoPtr_D;
                private static readonly System.IntPtr NativeFieldInfoPtr_E;
                private static readonly System.IntPtr NativeFieldInfoPtr_F;
                private static readonly System.IntPtr NativeFieldInfoPtr_G;
                private static readonly System.IntPtr NativeFieldInfoPtr_H;
                private static readonly System.IntPtr NativeFieldInfoPtr_I;
                private static readonly System.IntPtr NativeFieldInfoPtr_J;
                private static readonly System.IntPtr NativeFieldInfoPtr_K;
                private static readonly System.IntPtr NativeFieldInfoPtr_L;
                /// <summary>
                /// Handle for field "M"; all 26 letter handles A through Z are filled in the static
                /// constructor in the same alphabetical order as they are declared.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_M;
                private static readonly System.IntPtr NativeFieldInfoPtr_N;
                private static readonly System.IntPtr NativeFieldInfoPtr_O;
                private static readonly System.IntPtr NativeFieldInfoPtr_P;
                private static readonly System.IntPtr NativeFieldInfoPtr_Q;
                private static readonly System.IntPtr NativeFieldInfoPtr_R;
                private static readonly System.IntPtr NativeFieldInfoPtr_S;
                private static readonly System.IntPtr NativeFieldInfoPtr_T;
                private static readonly System.IntPtr NativeFieldInfoPtr_U;
                private static readonly System.IntPtr NativeFieldInfoPtr_V;
                private static readonly System.IntPtr NativeFieldInfoPtr_W;
                private static readonly System.IntPtr NativeFieldInfoPtr_X;
                private static readonly System.IntPtr NativeFieldInfoPtr_Y;
                /// <summary>
                /// Handle for field "Z", the last of the letter fields resolved by name in the
                /// static constructor.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_Z;
                /// <summary>
                /// Native handle to this class's parameterless constructor, resolved in the static
                /// constructor from a metadata token under this class's pointer rather than from a
                /// name.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                /// <summary>
                /// Reads native static field A on every access instead of caching it, so a value
                /// written by native code shows up on the next read. The static constructor must
                /// already have stored NativeFieldInfoPtr_A. C# ensures this because a class with
                /// an explicit static constructor is initialized before any of its static members
                /// run.
                /// </summary>
                public static uint A
                {
                    get
                    {
                        unsafe
                        {
                            // Left unassigned on purpose: only its address is passed, and the
                            // runtime writes the field's bytes into it. The native field must
                            // therefore be four bytes wide to match uint.
                            uint value;
                            // The runtime copies the static field's current value into the buffer
                            // at the given address; the cast to void* is needed because the call
                            // takes an untyped destination.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_A, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// Two reads of B can return different values if native code writes the field
                /// between them, because nothing is stored on the managed side.
                /// </summary>
                public static uint B
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_B, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// There is no setter, so managed code can observe C but cannot change it through
                /// this wrapper.
                /// </summary>
                public static uint C
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_C, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// Same read path as A, using NativeFieldInfoPtr_D; the returned value is a copy,
                /// so changing it does not touch the native field.
                /// </summary>
                public static uint D
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_D, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// Touching E for the first time triggers the class's static constructor, which
                /// resolves the native class and every field handle before this getter body runs.
                /// </summary>
                public static uint E
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_E, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// Reads field F by its cached handle; the handle was looked up by the exact name
                /// "F", so the native field must carry that name.
                /// </summary>
                public static uint F
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_F, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// G follows the same unsafe pattern: a stack local receives the native value and
                /// is returned by value.
                /// </summary>
                public static uint G
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_G, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// Each getter reads only its own field, so reading H has no effect on any other
                /// letter's value.
                /// </summary>
                public static uint H
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_H, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// The unsafe block is needed only to take the local's address for the runtime
                /// call; no pointer leaves this getter.
                /// </summary>
                public static uint I
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_I, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// Reads J through its own handle; a wrong handle here would return another field's
                /// bytes, so handle and letter must stay paired.
                /// </summary>
                public static uint J
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_J, (void*)(&value));
                            return value;
                        }
                    }
                }
                public static uint K
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_K, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// Reads L; the getter does no range check, so any uint the native field holds,
                /// from 0 to 4294967295, is passed back as is.
                /// </summary>
                public static uint L
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_L, (void*)(&value));
                            return value;
                        }
                    }
                }
                public static uint M
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_M, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// Reads N through NativeFieldInfoPtr_N, which the static constructor resolves
                /// under the SWITCH class nested in SUBJECT_LETTER_2.
                /// </summary>
                public static uint N
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_N, (void*)(&value));
                            return value;
                        }
                    }
                }
                public static uint O
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_O, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// Reads P; as with every letter here, the value is fetched fresh on each call and
                /// never cached.
                /// </summary>
                public static uint P
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_P, (void*)(&value));
                            return value;
                        }
                    }
                }
                public static uint Q
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_Q, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// Reads R; if a new letter is added, it needs its own handle field, its own lookup
                /// in the static constructor and a getter like this one.
                /// </summary>
                public static uint R
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_R, (void*)(&value));
                            return value;
                        }
                    }
                }
                public static uint S
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_S, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// Reads T through its dedicated handle, in the same way as the other letters.
                /// </summary>
                public static uint T
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_T, (void*)(&value));
                            return value;
                        }
                    }
                }
                public static uint U
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_U, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// Reads V; callers wanting a stable snapshot of several letters must copy them
                /// into locals themselves, because each property makes a separate native read.
                /// </summary>
                public static uint V
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_V, (void*)(&value));
                            return value;
                        }
                    }
                }
                public static uint W
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_W, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// Reads X through NativeFieldInfoPtr_X, using the same pattern as the other
                /// letters.
                /// </summary>
                public static uint X
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_X, (void*)(&value));
                            return value;
                        }
                    }
                }
                public static uint Y
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_Y, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// Reads Z, the last of the 26 letter fields exposed by this class.
                /// </summary>
                public static uint Z
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_Z, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// Runs once, before any static member of this class is used. The steps must stay
                /// in this order: find the class pointer, initialize the native class, then look up
                /// field and constructor handles against that pointer.
                /// </summary>
                static SWITCH()
                {
                    // Finds the native class named "SWITCH" nested under SUBJECT_LETTER_2's native
                    // class and stores it for this wrapper type. This relies on the parent's class
                    // pointer already being in the store.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2>.NativeClassPtr, "SWITCH");
                    // Runs the native class initializer so the native static fields hold their
                    // set-up values before any getter reads them.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr);
                    // Looks up field "A" by name on this class's native pointer. Each lookup
                    // string here must match both the native field name and the handle it is
                    // stored into.
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_A = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "A");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_B = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "B");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_C = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "C");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "D");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_E = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "E");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_F = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "F");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_G = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "G");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_H = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "H");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_I = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "I");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_J = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "J");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_K = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "K");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_L = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "L");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_M = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "M");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_N = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "N");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_O = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "O");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "P");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_Q = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "Q");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_R = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "R");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "S");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_T = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "T");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_U = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "U");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_V = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "V");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_W = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "W");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_X = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "X");
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_Y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "Y");
                    // The last field lookup; Z's handle becomes valid only once this assignment
                    // has run, which is before any getter can execute.
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeFieldInfoPtr_Z = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, "Z");
                    // Resolves the native parameterless constructor from a metadata token. The
                    // token is only meaningful together with this class pointer, so the class
                    // lookup above has to come first.
                    SWITCHES.SUBJECT_LETTER_2.SWITCH.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_LETTER_2.SWITCH>.NativeClassPtr, 100665632);
                }
            }
        }
        /// <summary>
        /// Wraps a native class nested in SWITCHES that holds one static uint, GROUP, and a nested
        /// SWITCH class with ten numbered static uints. Unlike the letter class, it has managed
        /// constructors that can create native instances.
        /// </summary>
        public class SUBJECT_NUMBER_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// These attributes are metadata attached to the constructor; attributes do not change
            /// what the constructor body does at run time.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 14368, XrefRangeStart = 12003, RefRangeEnd = 14368, RefRangeStart = 12003)]
            [Il2CppInterop.Common.Attributes.CallerCount(2365)]
            public unsafe SUBJECT_NUMBER_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_1>.NativeClassPtr))
            {
                System.IntPtr result;
                // Uses SUBJECT_NUMBER_1's own constructor handle, which its static constructor
                // resolved by token; the nested SWITCH class has a separate handle with the same
                // name.
                System.IntPtr methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
                // Gets the native pointer this wrapper now holds, which the chained constructor
                // has just set.
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero; the runtime sets it to the native exception object only if the
                // native constructor throws.
                System.IntPtr exceptionPtr = default;
                // Left null because the native constructor takes no arguments, so no argument
                // array is passed.
                System.IntPtr* argumentPtrs = default;
                // Invokes the native constructor on the newly allocated object through the
                // runtime's reflection-style invoke.
                result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)argumentPtrs, ref exceptionPtr);
                // Turns a nonzero exception pointer into a thrown managed exception, so a failing
                // native constructor surfaces as an exception from new SUBJECT_NUMBER_1().
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            /// <summary>
            /// Wraps an existing native object pointer without allocating anything or running the
            /// native constructor; the parameterless constructor above uses it to bind the object
            /// it has just allocated.
            /// </summary>
            public SUBJECT_NUMBER_1(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reads native static field GROUP on every access through NativeFieldInfoPtr_GROUP.
            /// That handle is resolved in SUBJECT_NUMBER_1's static constructor, which C# runs
            /// before this getter.
            /// </summary>
            public static uint GROUP
            {
                get
                {
                    unsafe
                    {
                        // Uninitialized local that the runtime fills with the field's four bytes;
                        // the native field must be uint-sized.
                        uint value;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_NUMBER_1.NativeFieldInfoPtr_GROUP, (void*)(&value));
                        return value;
                    }
                }
            }
            /// <summary>
            /// A native class nested in SUBJECT_NUMBER_1 that exposes ten static uint fields, NO_0
            /// through NO_9, plus constructors that create native instances in the same way as its
            /// parent.
            /// </summary>
            public class SWITCH : Il2CppSystem.Object
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 14368, XrefRangeStart = 12003, RefRangeEnd = 14368, RefRangeStart = 12003)]
                [Il2CppInterop.Common.Attributes.CallerCount(2365)]
                public unsafe SWITCH() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_1.SWITCH>.NativeClassPtr))
                {
                    System.IntPtr result;
                    // This is SWITCH's own constructor handle, resolved under SWITCH's class
                    // pointer, not SUBJECT_NUMBER_1's.
                    System.IntPtr methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exceptionPtr = default;
                    System.IntPtr* argumentPtrs = default;
                    // Runs the native parameterless constructor on the allocated object; a native
                    // throw is reported through exceptionPtr, not as a managed exception.
                    result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)argumentPtrs, ref exceptionPtr);
                    // Rethrows any native failure as a managed exception, so callers of new
                    // SWITCH() see it directly.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }
                /// <summary>
                /// Binds the wrapper to a native object that already exists; no allocation or
                /// native constructor call happens here.
                /// </summary>
                public SWITCH(System.IntPtr pointer) : base(pointer)
                {
                }
                /// <summary>
                /// Reads native static NO_0 on each access through its handle, using the same
                /// unsafe copy-into-local pattern as GROUP.
                /// </summary>
                public static uint NO_0
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_NUMBER_1.SWITCH.NativeFieldInfoPtr_NO_0, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// Reads NO_1; the number in each property name matches the field name string used
                /// in its lookup.
                /// </summary>
                public static uint NO_1
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_NUMBER_1.SWITCH.NativeFieldInfoPtr_NO_1, (void*)(&value));
                            return value;
                        }
                    }
                }
                public static uint NO_2
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_NUMBER_1.SWITCH.NativeFieldInfoPtr_NO_2, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// Reads NO_3 fresh on every call, so it reflects any native write made since the
                /// previous read.
                /// </summary>
                public static uint NO_3
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_NUMBER_1.SWITCH.NativeFieldInfoPtr_NO_3, (void*)(&value));
                            return value;
                        }
                    }
                }
                public static uint NO_4
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_NUMBER_1.SWITCH.NativeFieldInfoPtr_NO_4, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// Reads NO_5; the value is returned by copy, and there is no setter to write it
                /// back.
                /// </summary>
                public static uint NO_5
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_NUMBER_1.SWITCH.NativeFieldInfoPtr_NO_5, (void*)(&value));
                            return value;
                        }
                    }
                }
                public static uint NO_6
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_NUMBER_1.SWITCH.NativeFieldInfoPtr_NO_6, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// Reads NO_7 through its own handle; handles and properties are paired one to one
                /// across all ten.
                /// </summary>
                public static uint NO_7
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_NUMBER_1.SWITCH.NativeFieldInfoPtr_NO_7, (void*)(&value));
                            return value;
                        }
                    }
                }
                public static uint NO_8
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_NUMBER_1.SWITCH.NativeFieldInfoPtr_NO_8, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// Reads NO_9, the last of the ten numbered fields, using the same pattern.
                /// </summary>
                public static uint NO_9
                {
                    get
                    {
                        unsafe
                        {
                            uint value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SUBJECT_NUMBER_1.SWITCH.NativeFieldInfoPtr_NO_9, (void*)(&value));
                            return value;
                        }
                    }
                }
                /// <summary>
                /// Handles for the ten numbered fields. They are declared below the getters, but
                /// placement in the source has no effect: the static constructor assigns all of
                /// them before any getter runs.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_NO_0;
                private static readonly System.IntPtr NativeFieldInfoPtr_NO_1;
                private static readonly System.IntPtr NativeFieldInfoPtr_NO_2;
                private static readonly System.IntPtr NativeFieldInfoPtr_NO_3;
                private static readonly System.IntPtr NativeFieldInfoPtr_NO_4;
                private static readonly System.IntPtr NativeFieldInfoPtr_NO_5;
                private static readonly System.IntPtr NativeFieldInfoPtr_NO_6;
                private static readonly System.IntPtr NativeFieldInfoPtr_NO_7;
                private static readonly System.IntPtr NativeFieldInfoPtr_NO_8;
                private static readonly System.IntPtr NativeFieldInfoPtr_NO_9;
                /// <summary>
                /// SWITCH's own native constructor handle, used by the parameterless constructor
                /// above.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                /// <summary>
                /// Runs before first use of SWITCH. It resolves the class under SUBJECT_NUMBER_1's
                /// native class, initializes it, then looks up the ten field handles and the
                /// constructor token, in that order.
                /// </summary>
                static SWITCH()
                {
                    // Finds "SWITCH" nested under SUBJECT_NUMBER_1's stored class pointer; that
                    // parent pointer must already be set for the lookup to find the right class.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_1.SWITCH>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_1>.NativeClassPtr, "SWITCH");
                    // Runs the native class initializer so NO_0 through NO_9 hold their initial
                    // values before any read.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_1.SWITCH>.NativeClassPtr);
                    // Looks up field "NO_0" by name; each string must match its native field name
                    // exactly.
                    SWITCHES.SUBJECT_NUMBER_1.SWITCH.NativeFieldInfoPtr_NO_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_1.SWITCH>.NativeClassPtr, "NO_0");
                    SWITCHES.SUBJECT_NUMBER_1.SWITCH.NativeFieldInfoPtr_NO_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_1.SWITCH>.NativeClassPtr, "NO_1");
                    SWITCHES.SUBJECT_NUMBER_1.SWITCH.NativeFieldInfoPtr_NO_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_1.SWITCH>.NativeClassPtr, "NO_2");
                    SWITCHES.SUBJECT_NUMBER_1.SWITCH.NativeFieldInfoPtr_NO_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_1.SWITCH>.NativeClassPtr, "NO_3");
                    SWITCHES.SUBJECT_NUMBER_1.SWITCH.NativeFieldInfoPtr_NO_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_1.SWITCH>.NativeClassPtr, "NO_4");
                    SWITCHES.SUBJECT_NUMBER_1.SWITCH.NativeFieldInfoPtr_NO_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_1.SWITCH>.NativeClassPtr, "NO_5");
                    SWITCHES.SUBJECT_NUMBER_1.SWITCH.NativeFieldInfoPtr_NO_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_1.SWITCH>.NativeClassPtr, "NO_6");
                    SWITCHES.SUBJECT_NUMBER_1.SWITCH.NativeFieldInfoPtr_NO_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_1.SWITCH>.NativeClassPtr, "NO_7");
                    SWITCHES.SUBJECT_NUMBER_1.SWITCH.NativeFieldInfoPtr_NO_8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_1.SWITCH>.NativeClassPtr, "NO_8");
                    SWITCHES.SUBJECT_NUMBER_1.SWITCH.NativeFieldInfoPtr_NO_9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_1.SWITCH>.NativeClassPtr, "NO_9");
                    // Resolves SWITCH's constructor by metadata token under SWITCH's own class
                    // pointer; this is a different token from the one used for the parent.
                    SWITCHES.SUBJECT_NUMBER_1.SWITCH.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_1.SWITCH>.NativeClassPtr, 100665634);
                }
            }
            /// <summary>
            /// Handle for native static GROUP, used by the GROUP getter and assigned only in the
            /// static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_GROUP;
            /// <summary>
            /// Handle for the native parameterless constructor that new SUBJECT_NUMBER_1() invokes.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Runs before any use of SUBJECT_NUMBER_1, including the class-pointer allocation in
            /// its constructor, so the class pointer and handles are set by the time they are
            /// needed.
            /// </summary>
            static SUBJECT_NUMBER_1()
            {
                // Finds "SUBJECT_NUMBER_1" nested under the native class stored for SWITCHES; the
                // nested SWITCH lookup in turn builds on the pointer stored here.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "SUBJECT_NUMBER_1");
                // Initializes the native class so GROUP holds its initial value before the first
                // read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_1>.NativeClassPtr);
                // Looks up field "GROUP" by name on this class's pointer; the string has to match
                // the native field name.
                SWITCHES.SUBJECT_NUMBER_1.NativeFieldInfoPtr_GROUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_1>.NativeClassPtr, "GROUP");
                // Resolves the native constructor by metadata token; this must come after the
                // class lookup, because the token is resolved against that pointer.
                SWITCHES.SUBJECT_NUMBER_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_1>.NativeClassPtr, 100665478);
            }
        }
        public partial class SUBJECT_NUMBER_2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for SUBJECT_NUMBER_2's native GROUP field. As a static readonly field it can
            /// be set only by a static constructor of SUBJECT_NUMBER_2.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_GROUP;
            /// <summary>
            /// Handle for SUBJECT_NUMBER_2's native parameterless constructor, also assignable only
            /// in SUBJECT_NUMBER_2's static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
