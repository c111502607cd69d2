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
    /// <summary>
    /// Only the GROUP id is held here; the individual switch ids live in the nested SWITCH class,
    /// one property per variant.
    /// </summary>
    public unsafe class RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_B : Il2CppSystem.Object
    {
        /// <summary>
        /// This native field handle is filled once by the static constructor and read by the GROUP
        /// getter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_GROUP;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Nested type: AK.SWITCHES.RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_B.SWITCH
        public unsafe class SWITCH : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles stay valid only while the native class they were resolved from stays
            /// loaded, which holds for the life of the running game.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_EXPLORATION_SFX_SYSTEM_PAD_B_001;

            private static readonly System.IntPtr NativeFieldInfoPtr_EXPLORATION_SFX_SYSTEM_PAD_B_002;

            private static readonly System.IntPtr NativeFieldInfoPtr_EXPLORATION_SFX_SYSTEM_PAD_B_003;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Each of these three getters copies a four-byte unsigned id out of the native static
            /// field into a fresh local and hands back that copy.
            /// </summary>
            public static uint EXPLORATION_SFX_SYSTEM_PAD_B_001
            {
                get {
                    uint result = default(uint);
                    // The uint local must match the native field's size, because the call copies
                    // raw bytes into its address without checking the type.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION_SFX_SYSTEM_PAD_B_001, &result);
                    return result;
                }
            }

            public static uint EXPLORATION_SFX_SYSTEM_PAD_B_002
            {
                get {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION_SFX_SYSTEM_PAD_B_002, &result);
                    return result;
                }
            }

            public static uint EXPLORATION_SFX_SYSTEM_PAD_B_003
            {
                get {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION_SFX_SYSTEM_PAD_B_003, &result);
                    return result;
                }
            }

            // Methods

            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public SWITCH()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
            {
                // The native constructor reports a failure through this out value instead of
                // throwing, so it starts as zero and is checked right after the call.
                IntPtr exception = default;
                // The managed wrapper already holds a freshly allocated native object; this runs
                // the game's own constructor on it and passes no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // A non-zero exception pointer is turned into a managed exception here, so a
                // failing native constructor never leaves a half-built wrapper unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static SWITCH()
            {
                // The nested lookup depends on the LAYER_B class pointer, which that class's own
                // static constructor sets; reading it here triggers that constructor first.
                Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_B>.NativeClassPtr, "SWITCH");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
                NativeFieldInfoPtr_EXPLORATION_SFX_SYSTEM_PAD_B_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPLORATION_SFX_SYSTEM_PAD_B_001");
                NativeFieldInfoPtr_EXPLORATION_SFX_SYSTEM_PAD_B_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPLORATION_SFX_SYSTEM_PAD_B_002");
                NativeFieldInfoPtr_EXPLORATION_SFX_SYSTEM_PAD_B_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPLORATION_SFX_SYSTEM_PAD_B_003");
                // Each SWITCH class has its own constructor token; using another class's token
                // would call the wrong native method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665594);
            }

            /// <summary>
            /// This overload wraps an existing native object without running any native
            /// constructor, so the pointer has to refer to a live object of this class.
            /// </summary>
            public SWITCH(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// GROUP is the id that, together with one of the SWITCH ids, selects a variant; it is
        /// fetched from the native field on every access.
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
        public RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_B()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_B>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters: the class pointer is stored first, then the class is initialised, and
        /// only after that are the field and method handles resolved against it.
        /// </summary>
        static RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_B()
        {
            // This lookup requires the SWITCHES class pointer to be registered already, so the
            // outer wrapper has to be set up before this nested one.
            Il2CppClassPointerStore<SWITCHES.RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_B>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_B");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_B>.NativeClassPtr);
            // If the native class had no field named GROUP, the handle would be empty and reads
            // would not return a real id.
            NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_B>.NativeClassPtr, "GROUP");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_B>.NativeClassPtr, 100665438);
        }

        public RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_B(IntPtr pointer) : base(pointer)
        {
        }
    }
}
