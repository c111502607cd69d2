using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace AK;

// Namespace: AK
public partial class SWITCHES
{
    public unsafe partial class RANDOMIZER_SURVIVAL_EPIC_BRAAAHM : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native GROUP field, set once in the static constructor below and read by
        /// the GROUP getter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_GROUP;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Nested type: AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_BRAAAHM.SWITCH
        public unsafe partial class SWITCH : Il2CppSystem.Object
        {
            /// <summary>
            /// Fifteen field handles are resolved for variants 001 to 015, although properties are
            /// declared only for 001 and 002.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_001;

            private static readonly System.IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_002;

            private static readonly System.IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_003;

            private static readonly System.IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_004;

            private static readonly System.IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_005;

            private static readonly System.IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_006;

            private static readonly System.IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_007;

            private static readonly System.IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_008;

            private static readonly System.IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_009;

            private static readonly System.IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_010;

            private static readonly System.IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_011;

            private static readonly System.IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_012;

            private static readonly System.IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_013;

            private static readonly System.IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_014;

            private static readonly System.IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_015;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Each getter returns the variant's unsigned id as it is stored in the running game at
            /// the moment of the call.
            /// </summary>
            public static uint SURVIVAL_EPIC_BRAAHM_001
            {
                get {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_001, &result);
                    return result;
                }
            }

            public static uint SURVIVAL_EPIC_BRAAHM_002
            {
                get {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_002, &result);
                    return result;
                }
            }

            // Methods

            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public SWITCH()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
            {
                // The native constructor reports failure through this value rather than by
                // throwing, so it has to start at zero.
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static SWITCH()
            {
                // The nested type is looked up by its short name "SWITCH" inside the outer native
                // class, which is why the outer class pointer must already be set.
                Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_EPIC_BRAAAHM>.NativeClassPtr, "SWITCH");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
                // The names passed here must match the native field names exactly, the shorter
                // BRAAHM spelling included, or the lookup finds no field.
                NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_BRAAHM_001");
                NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_BRAAHM_002");
                NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_BRAAHM_003");
                NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_BRAAHM_004");
                NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_BRAAHM_005");
                NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_BRAAHM_006");
                NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_BRAAHM_007");
                NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_008 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_BRAAHM_008");
                NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_009 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_BRAAHM_009");
                NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_010 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_BRAAHM_010");
                NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_011 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_BRAAHM_011");
                NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_012 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_BRAAHM_012");
                NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_013 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_BRAAHM_013");
                NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_014 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_BRAAHM_014");
                NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_015 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_BRAAHM_015");
                // The constructor token is specific to this SWITCH class and to this build of the
                // game.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665596);
            }

            public SWITCH(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// The group id is read from the native static field every time, so a change on the native
        /// side is seen on the next read.
        /// </summary>
        public static uint GROUP
        {
            get {
                uint result = default(uint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &result);
                return result;
            }
        }

        // Methods

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public RANDOMIZER_SURVIVAL_EPIC_BRAAAHM()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_BRAAAHM>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static RANDOMIZER_SURVIVAL_EPIC_BRAAAHM()
        {
            // Unlike the class name, the nested type name passed here uses the BRAAAHM spelling,
            // matching the native outer class.
            Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_BRAAAHM>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "RANDOMIZER_SURVIVAL_EPIC_BRAAAHM");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_BRAAAHM>.NativeClassPtr);
            NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_BRAAAHM>.NativeClassPtr, "GROUP");
            // The outer class's constructor token is different from the one used by its nested
            // SWITCH class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_BRAAAHM>.NativeClassPtr, 100665440);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor code.
        /// </summary>
        public RANDOMIZER_SURVIVAL_EPIC_BRAAAHM(IntPtr pointer) : base(pointer)
        {
        }
    }
}
