/*
 * Binds managed code to the nested native class RANDOMIZER_SURVIVAL_CRESCENDO and its inner STATE
 * class, both reached through the IL2CPP runtime. The static constructor resolves the native
 * class, runs its class initializer, and looks up a field handle and a constructor handle. The
 * GROUP getter and the parameterless constructor then use those handles. An object is made either
 * by wrapping an existing native pointer or by allocating a new native object and running its
 * native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace AK;

public partial class STATES : Il2CppSystem.Object
{
    public partial class RANDOMIZER_SURVIVAL_CRESCENDO : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field GROUP. It is set once in the static constructor and
        /// read by the GROUP getter on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GROUP;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member here is used. The class pointer is resolved by name under the
        /// STATES class pointer and stored first, because the class init and both lookups below
        /// take it as input.
        /// </summary>
        static RANDOMIZER_SURVIVAL_CRESCENDO()
        {
            Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES>.NativeClassPtr, "RANDOMIZER_SURVIVAL_CRESCENDO");
            // Runs the native class initializer so static fields such as GROUP hold their
            // initialized values before the getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO>.NativeClassPtr);
            NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO>.NativeClassPtr, "GROUP");
            // Finds the native parameterless constructor by metadata token rather than by name;
            // the constructor below passes this handle to il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO>.NativeClassPtr, 100665354);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public RANDOMIZER_SURVIVAL_CRESCENDO(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Read-only from managed code, and not cached: every access calls into the runtime for the
        /// current native value.
        /// </summary>
        public static uint GROUP
        {
            get
            {
                unsafe
                {
                    uint value;
                    // Copies the native static value into the local through its address. The local
                    // is a uint, so the native field must be four bytes wide for the copy to fit.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. It then runs the native constructor on that same object, so the wrapper and
        /// the native object stay paired.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RANDOMIZER_SURVIVAL_CRESCENDO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO>.NativeClassPtr))
        {
            IntPtr exception = default;
            // Null argument array, since the native constructor takes no parameters.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Turns an exception reported by the native call into a managed exception, so a
            // failing native constructor is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public partial class STATE : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles of the nested STATE class, one per native static field from
            /// SURVIVAL_CRESCENDO_001 to SURVIVAL_CRESCENDO_026.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_001;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_002;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_003;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_004;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_005;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_006;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_007;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_008;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_009;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_010;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_011;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_012;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_013;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_014;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_015;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_016;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_017;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_018;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_019;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_020;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_021;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_022;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_023;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_024;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_025;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_CRESCENDO_026;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Same allocate-then-invoke pattern as the outer constructor, but it uses the STATE
            /// class pointer and its own constructor handle.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe STATE() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr))
            {
                IntPtr exception = default;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
