/*
 * Wraps native runtime classes nested under AK.STATES so managed code can create instances of them
 * and read their static unsigned-integer fields. Each class's static constructor runs first. It
 * finds the native class by nested name under its enclosing class, initialises it, and caches
 * native field and constructor handles. Every static property then reads a uint through its cached
 * field handle. The parameterless constructors allocate a native object and run the native
 * constructor. The pointer constructors wrap an object that already exists on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace AK
{
    public partial class STATES : Il2CppSystem.Object
    {
        public partial class RANDOMIZER_BRAAAHM : Il2CppSystem.Object
        {
            public partial class STATE : Il2CppSystem.Object
            {
                /// <summary>
                /// Builds a new native STATE: the chained constructor first allocates an
                /// uninitialised native object of this class and binds the wrapper to it, then the
                /// body runs the native parameterless constructor on it.
                /// </summary>
                [CallerCount(2365)]
                [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe STATE() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATE>.NativeClassPtr))
                {
                    // The native call reports failure by writing a non-zero exception pointer here
                    // instead of throwing, so it has to start as zero.
                    IntPtr exception = IntPtr.Zero;
                    // Passes null as the argument array because the native constructor takes no
                    // parameters; the instance pointer comes from the object bound by the chained
                    // constructor.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    // Turns a non-zero native exception into a managed throw, so a failing native
                    // constructor surfaces to the caller rather than leaving a half-built object
                    // unnoticed.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Resolves and caches every native handle this wrapper uses; the properties and
                /// the constructor depend on these being set before they run.
                /// </summary>
                static STATE()
                {
                    // Looks STATE up as a nested type of RANDOMIZER_BRAAAHM, so the enclosing
                    // class's native pointer must already be resolved for this lookup to find
                    // anything.
                    Il2CppClassPointerStore<STATE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_BRAAAHM>.NativeClassPtr, "STATE");
                    // Initialises the native class before any field is read, so static field
                    // values are in place when the getters below fetch them.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STATE>.NativeClassPtr);
                    // Field handles are looked up by exact native name, so a renamed native field
                    // would leave its handle unresolved.
                    NativeFieldInfoPtr_BRAAHM_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "BRAAHM_001");
                    NativeFieldInfoPtr_BRAAHM_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "BRAAHM_002");
                    NativeFieldInfoPtr_BRAAHM_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "BRAAHM_003");
                    NativeFieldInfoPtr_BRAAHM_004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "BRAAHM_004");
                    NativeFieldInfoPtr_BRAAHM_005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "BRAAHM_005");
                    NativeFieldInfoPtr_BRAAHM_006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "BRAAHM_006");
                    // The constructor is looked up by metadata token rather than by name; the
                    // cached handle is what the parameterless constructor invokes.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATE>.NativeClassPtr, 100665504);
                }

                /// <summary>
                /// Wraps an existing native object without running any native constructor, so the
                /// pointer must already refer to an initialised STATE.
                /// </summary>
                public STATE(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads the native static field on every access; nothing is cached on the managed
                /// side, so a change on the native side shows up on the next read.
                /// </summary>
                public static unsafe uint BRAAHM_001
                {
                    get
                    {
                        // Left unassigned because the native call writes the field's bytes
                        // straight into this local through its address.
                        uint value;
                        // Copies the field value into the local's storage, which is why the getter
                        // is unsafe and needs the address of a uint-sized slot.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BRAAHM_001, &value);
                        return value;
                    }
                }

                public static unsafe uint BRAAHM_002
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BRAAHM_002, &value);
                        return value;
                    }
                }

                public static unsafe uint BRAAHM_003
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BRAAHM_003, &value);
                        return value;
                    }
                }

                public static unsafe uint BRAAHM_004
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BRAAHM_004, &value);
                        return value;
                    }
                }

                public static unsafe uint BRAAHM_005
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BRAAHM_005, &value);
                        return value;
                    }
                }

                public static unsafe uint BRAAHM_006
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BRAAHM_006, &value);
                        return value;
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for a native class nested in STATES that exposes a GROUP value and encloses its
        /// own STATE class.
        /// </summary>
        public class RANDOMIZER_SLAMMER : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for GROUP, set once in the static constructor and read by the
            /// GROUP getter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_GROUP;
            /// <summary>
            /// Native handle of the parameterless constructor, invoked by the public constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native RANDOMIZER_SLAMMER and runs its native constructor, turning any
            /// native exception into a managed one.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe RANDOMIZER_SLAMMER() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_SLAMMER>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the native class under STATES and caches its GROUP field and constructor
            /// handles before any instance or property use.
            /// </summary>
            static RANDOMIZER_SLAMMER()
            {
                // Found by nested name under STATES, so the STATES class pointer has to be
                // available first.
                Il2CppClassPointerStore<RANDOMIZER_SLAMMER>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES>.NativeClassPtr, "RANDOMIZER_SLAMMER");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_SLAMMER>.NativeClassPtr);
                NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SLAMMER>.NativeClassPtr, "GROUP");
                // The token identifies this class's own parameterless constructor; each class in
                // this file caches a different token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_SLAMMER>.NativeClassPtr, 100665350);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object without calling any native
            /// constructor.
            /// </summary>
            public RANDOMIZER_SLAMMER(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the current value of the native static GROUP field; each read goes to the
            /// native side.
            /// </summary>
            public static unsafe uint GROUP
            {
                get
                {
                    // Filled in by the native read below, not by managed code.
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &value);
                    return value;
                }
            }

            /// <summary>
            /// STATE nested inside RANDOMIZER_SLAMMER; its three static values are read the same
            /// way as the others in this file.
            /// </summary>
            public class STATE : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for SLAMMER_001 to SLAMMER_003, set by name in the static constructor
                /// below.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_SLAMMER_001;
                private static readonly IntPtr NativeFieldInfoPtr_SLAMMER_002;
                private static readonly IntPtr NativeFieldInfoPtr_SLAMMER_003;
                /// <summary>
                /// Handle for this STATE's own constructor, separate from the one its enclosing
                /// class holds.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Allocates a native STATE of this nested class and runs its native constructor; a
                /// native exception is rethrown as a managed one.
                /// </summary>
                [CallerCount(2365)]
                [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe STATE() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATE>.NativeClassPtr))
                {
                    IntPtr exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Resolves the class through RANDOMIZER_SLAMMER and fills the field and
                /// constructor handles the members below rely on.
                /// </summary>
                static STATE()
                {
                    // Uses RANDOMIZER_SLAMMER's class pointer as the parent, so that class must be
                    // resolved before this lookup.
                    Il2CppClassPointerStore<STATE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_SLAMMER>.NativeClassPtr, "STATE");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STATE>.NativeClassPtr);
                    NativeFieldInfoPtr_SLAMMER_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "SLAMMER_001");
                    NativeFieldInfoPtr_SLAMMER_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "SLAMMER_002");
                    NativeFieldInfoPtr_SLAMMER_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "SLAMMER_003");
                    // Token for this class's parameterless constructor, invoked by the public
                    // constructor above.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATE>.NativeClassPtr, 100665506);
                }

                /// <summary>
                /// Wraps an existing native STATE; no native initialisation runs here.
                /// </summary>
                public STATE(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads SLAMMER_001 from the native static field on every call.
                /// </summary>
                public static unsafe uint SLAMMER_001
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SLAMMER_001, &value);
                        return value;
                    }
                }

                public static unsafe uint SLAMMER_002
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SLAMMER_002, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Same pattern for the third value: the native call writes the field into the
                /// local, which is then returned.
                /// </summary>
                public static unsafe uint SLAMMER_003
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SLAMMER_003, &value);
                        return value;
                    }
                }
            }
        }

        public partial class RANDOMIZER_SURVIVAL_BASS : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native GROUP field of RANDOMIZER_SURVIVAL_BASS, read by its GROUP
            /// getter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_GROUP;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native RANDOMIZER_SURVIVAL_BASS and runs its native parameterless
            /// constructor, raising any native exception as a managed one.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe RANDOMIZER_SURVIVAL_BASS() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_BASS>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves this class under STATES, initialises it, and caches its GROUP field and
            /// constructor handles.
            /// </summary>
            static RANDOMIZER_SURVIVAL_BASS()
            {
                // Depends on the STATES class pointer, since the class is found as a nested type
                // of it.
                Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_BASS>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES>.NativeClassPtr, "RANDOMIZER_SURVIVAL_BASS");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_BASS>.NativeClassPtr);
                NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_BASS>.NativeClassPtr, "GROUP");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_BASS>.NativeClassPtr, 100665352);
            }

            public RANDOMIZER_SURVIVAL_BASS(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the native static GROUP value of this class, read fresh on each access.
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

            public partial class STATE : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the twenty-six SURVIVAL_BASS fields, one per native static field of
                /// this STATE.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_001;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_002;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_003;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_004;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_005;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_006;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_007;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_008;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_009;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_010;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_011;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_012;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_013;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_014;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_015;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_016;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_017;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_018;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_019;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_020;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_021;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_022;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_023;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_024;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_025;
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BASS_026;
                /// <summary>
                /// Handle of the native constructor that the public parameterless constructor
                /// invokes.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Builds a new native STATE of this nested class: allocation happens in the
                /// chained constructor, then the native constructor runs here.
                /// </summary>
                [CallerCount(2365)]
                [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe STATE() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATE>.NativeClassPtr))
                {
                    // Must start at zero so that a non-zero value afterwards means the native
                    // constructor failed.
                    IntPtr exception = IntPtr.Zero;
                    // No arguments are passed because the native constructor takes none.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    // Throws a managed exception if the native constructor reported one.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
    }
}
