/*
 * Exposes read-only views of native static fields on nested classes inside the IL2CPP class
 * STATES, using Il2CppInterop. Each static constructor first resolves its native class handle
 * through the parent's handle. It then runs the native class initializer and caches one field
 * handle per static field, plus one method handle for the parameterless constructor. Property
 * getters use those cached field handles to copy the current native value into a managed uint on
 * every access. The parameterless RANDOMIZER_SURVIVAL_PERCUSSION constructor allocates a native
 * object, then runs the native constructor through the cached method handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnityEngine;

namespace AK
{
    public partial class STATES : Il2CppSystem.Object
    {
        public partial class RANDOMIZER_SURVIVAL_MIDRIFF : Il2CppSystem.Object
        {
            public partial class STATE : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps a native object that already exists at the given address instead of
                /// allocating a new one. The base constructor stores the pointer, so nothing runs
                /// on the native side here.
                /// </summary>
                public STATE(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Runs once before the first use of any static member of this wrapper. Every
                /// handle used by the getters below is filled in here, so the getters rely on this
                /// running without failure.
                /// </summary>
                static STATE()
                {
                    // The nested type is found by name inside the parent's native class. The
                    // lookup therefore needs RANDOMIZER_SURVIVAL_MIDRIFF's class pointer to be
                    // resolved already, and the string must match the native nested class name
                    // exactly.
                    Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF>.NativeClassPtr, "STATE");
                    // Runs the native class's static initializer before any field is read, so the
                    // static values the getters copy out are already set rather than still at
                    // their default.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr);
                    // Each field handle is looked up by its exact native name and kept for the
                    // life of the process. Renaming a property here does not affect the lookup,
                    // but changing the string does.
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_001");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_002");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_003");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_004");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_005");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_006");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_007");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_008 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_008");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_009 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_009");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_010 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_010");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_011 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_011");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_012 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_012");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_013 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_013");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_014 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_014");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_015 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_015");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_016 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_016");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_017 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_017");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_018 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_018");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_019 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_019");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_020 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_020");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_021 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_021");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_022 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_022");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_023 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_023");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_024 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_024");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_025 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_025");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_026 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_026");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_027 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_027");
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_028 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, "SURVIVAL_MIDRIFF_028");
                    // Resolves the native parameterless constructor by metadata token rather than
                    // by name. The token is specific to the native assembly the wrapper was built
                    // against.
                    RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr, 100665514);
                }

                /// <summary>
                /// Static and get-only: the value lives in native memory, and this wrapper gives no
                /// way to write it.
                /// </summary>
                public static unsafe uint SURVIVAL_MIDRIFF_001
                {
                    get
                    {
                        // Left uninitialized on purpose; the native call below writes directly
                        // into this local through its address.
                        uint result;
                        // Copies the raw bytes of the static field into result. The managed type
                        // uint must have the same size as the native field, or the copy would read
                        // the wrong number of bytes.
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_001, &result);
                        // Returns a copy, so later changes on the native side are not reflected in
                        // a value already read.
                        return result;
                    }
                }

                public static unsafe uint SURVIVAL_MIDRIFF_002
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_002, &result);
                        return result;
                    }
                }

                public static unsafe uint SURVIVAL_MIDRIFF_003
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_003, &result);
                        return result;
                    }
                }

                public static unsafe uint SURVIVAL_MIDRIFF_004
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_004, &result);
                        return result;
                    }
                }

                public static unsafe uint SURVIVAL_MIDRIFF_005
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_005, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Same read path as the getters above: no caching, so every access calls into the
                /// native runtime again.
                /// </summary>
                public static unsafe uint SURVIVAL_MIDRIFF_006
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_006, &result);
                        return result;
                    }
                }

                public static unsafe uint SURVIVAL_MIDRIFF_007
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_007, &result);
                        return result;
                    }
                }

                public static unsafe uint SURVIVAL_MIDRIFF_008
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_008, &result);
                        return result;
                    }
                }

                public static unsafe uint SURVIVAL_MIDRIFF_009
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_009, &result);
                        return result;
                    }
                }

                /// <summary>
                /// This read and each of its neighbours depends only on its own cached field
                /// handle. Adding a new field means adding both a handle lookup in the static
                /// constructor and a getter like this one.
                /// </summary>
                public static unsafe uint SURVIVAL_MIDRIFF_010
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_010, &result);
                        return result;
                    }
                }

                public static unsafe uint SURVIVAL_MIDRIFF_011
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_011, &result);
                        return result;
                    }
                }

                public static unsafe uint SURVIVAL_MIDRIFF_012
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_012, &result);
                        return result;
                    }
                }

                public static unsafe uint SURVIVAL_MIDRIFF_013
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_013, &result);
                        return result;
                    }
                }

                public static unsafe uint SURVIVAL_MIDRIFF_014
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_014, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Because reads are not cached, a value changed natively between two accesses
                /// shows up on the second read.
                /// </summary>
                public static unsafe uint SURVIVAL_MIDRIFF_015
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_015, &result);
                        return result;
                    }
                }

                public static unsafe uint SURVIVAL_MIDRIFF_016
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_016, &result);
                        return result;
                    }
                }

                public static unsafe uint SURVIVAL_MIDRIFF_017
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_017, &result);
                        return result;
                    }
                }

                public static unsafe uint SURVIVAL_MIDRIFF_018
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_018, &result);
                        return result;
                    }
                }

                public static unsafe uint SURVIVAL_MIDRIFF_019
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_019, &result);
                        return result;
                    }
                }

                /// <summary>
                /// A wrong field handle here would only show up at read time, since the static
                /// constructor just stores whatever the lookup returns.
                /// </summary>
                public static unsafe uint SURVIVAL_MIDRIFF_020
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_020, &result);
                        return result;
                    }
                }

                public static unsafe uint SURVIVAL_MIDRIFF_021
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_021, &result);
                        return result;
                    }
                }

                public static unsafe uint SURVIVAL_MIDRIFF_022
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_022, &result);
                        return result;
                    }
                }

                public static unsafe uint SURVIVAL_MIDRIFF_023
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_023, &result);
                        return result;
                    }
                }

                public static unsafe uint SURVIVAL_MIDRIFF_024
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_024, &result);
                        return result;
                    }
                }

                public static unsafe uint SURVIVAL_MIDRIFF_025
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_025, &result);
                        return result;
                    }
                }

                public static unsafe uint SURVIVAL_MIDRIFF_026
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_026, &result);
                        return result;
                    }
                }

                public static unsafe uint SURVIVAL_MIDRIFF_027
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_027, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Last field of this nested STATE, read in the same way as SURVIVAL_MIDRIFF_001.
                /// </summary>
                public static unsafe uint SURVIVAL_MIDRIFF_028
                {
                    get
                    {
                        uint result;
                        IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_MIDRIFF.STATE.NativeFieldInfoPtr_SURVIVAL_MIDRIFF_028, &result);
                        return result;
                    }
                }
            }
        }

        public partial class RANDOMIZER_SURVIVAL_PERCUSSION : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle for the static field GROUP. It is filled once in the static
            /// constructor and used by the GROUP getter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_GROUP;

            /// <summary>
            /// Native handle of the parameterless constructor. It is used by the managed
            /// parameterless constructor to run the native constructor on a freshly allocated
            /// object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Chains to the pointer constructor with a newly allocated native object, so the
            /// wrapper is bound to native memory before the native constructor body runs below.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe RANDOMIZER_SURVIVAL_PERCUSSION() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_PERCUSSION>.NativeClassPtr))
            {
                // The native call stores a pointer to any thrown native exception here; it stays
                // zero when the call succeeds.
                IntPtr exception = default(IntPtr);
                // The native constructor takes no parameters, so a null argument array is passed.
                void** arguments = null;
                // Invokes the native constructor on this object's own native pointer. Allocation
                // alone does not run it, so fields set by the native constructor would stay at
                // their defaults without this call.
                IL2CPP.il2cpp_runtime_invoke(RANDOMIZER_SURVIVAL_PERCUSSION.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
                // Turns a native exception reported through the out pointer into a managed
                // exception, so a failing native constructor does not go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds the wrapper to an existing native instance. Used both by the parameterless
            /// constructor above and when native code hands back an object of this class.
            /// </summary>
            public RANDOMIZER_SURVIVAL_PERCUSSION(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Prepares the class handle, GROUP's field handle and the constructor handle before
            /// either constructor or the GROUP getter can use them.
            /// </summary>
            static RANDOMIZER_SURVIVAL_PERCUSSION()
            {
                // Unlike the MIDRIFF STATE lookup, this nested type is resolved directly under
                // STATES, so it depends on STATES' class pointer being available.
                Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_PERCUSSION>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES>.NativeClassPtr, "RANDOMIZER_SURVIVAL_PERCUSSION");
                // Ensures the native static initializer has set GROUP before the getter can copy
                // it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_PERCUSSION>.NativeClassPtr);
                // GROUP is located by its native name, so the string must match the native field
                // exactly.
                RANDOMIZER_SURVIVAL_PERCUSSION.NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_PERCUSSION>.NativeClassPtr, "GROUP");
                // The constructor is found by metadata token. The resulting handle is what the
                // parameterless constructor passes to il2cpp_runtime_invoke.
                RANDOMIZER_SURVIVAL_PERCUSSION.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_PERCUSSION>.NativeClassPtr, 100665360);
            }

            /// <summary>
            /// Static read-only value read from the native class. Nothing in this wrapper can
            /// change it.
            /// </summary>
            public static unsafe uint GROUP
            {
                get
                {
                    // Filled by the native runtime through its address; it is never read before
                    // the call writes it.
                    uint result;
                    // Copies four bytes from native static storage into the local, matching uint.
                    // Each access repeats the native call.
                    IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_PERCUSSION.NativeFieldInfoPtr_GROUP, &result);
                    return result;
                }
            }

            public partial class STATE : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handles for this nested STATE. Each one is kept after lookup so
                /// that reads avoid repeating a name search.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_001;

                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_002;

                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_003;

                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_004;

                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_005;

                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_006;

                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_007;

                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_008;

                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_009;

                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_010;

                /// <summary>
                /// These handles are readonly statics, so they can only be assigned inside a static
                /// constructor of this class.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_011;

                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_012;

                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_013;

                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_014;

                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_015;

                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_016;

                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_017;

                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_018;

                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_019;

                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_020;

                /// <summary>
                /// Final field handle in the run of handles; the names are numbered in sequence,
                /// like the MIDRIFF STATE fields.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_021;

                /// <summary>
                /// Handle for this nested class's native parameterless constructor, separate from
                /// the outer class's handle of the same name because each nested class declares its
                /// own static field.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            }
        }
    }
}
