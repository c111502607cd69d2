using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace AK;

// Namespace: AK
public partial class SWITCHES
{
    public partial class RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_A : Il2CppSystem.Object
    {
        // Nested type: AK.SWITCHES.RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_A.SWITCH
        public unsafe partial class SWITCH : Il2CppSystem.Object
        {
            /// <summary>
            /// Each property reads the value live from the native static field on every access, so
            /// nothing is cached on the managed side.
            /// </summary>
            public static uint EXPLORATION_SFX_SYSTEM_PAD_A_001
            {
                get {
                    uint result = default(uint);
                    // The native call writes straight into the local through its address; if the
                    // field pointer did not resolve, the zero from default is what the caller
                    // sees.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION_SFX_SYSTEM_PAD_A_001, &result);
                    return result;
                }
            }

            public static uint EXPLORATION_SFX_SYSTEM_PAD_A_002
            {
                get {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION_SFX_SYSTEM_PAD_A_002, &result);
                    return result;
                }
            }

            public static uint EXPLORATION_SFX_SYSTEM_PAD_A_003
            {
                get {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION_SFX_SYSTEM_PAD_A_003, &result);
                    return result;
                }
            }

            // Methods

            static SWITCH()
            {
                // This SWITCH is looked up inside the native LAYER_A class, so the outer class
                // pointer has to be registered before this static constructor runs.
                Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_A>.NativeClassPtr, "SWITCH");
                // The native class is initialised before any field is read so that its static
                // values are already set when the getters copy them out.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
                NativeFieldInfoPtr_EXPLORATION_SFX_SYSTEM_PAD_A_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPLORATION_SFX_SYSTEM_PAD_A_001");
                NativeFieldInfoPtr_EXPLORATION_SFX_SYSTEM_PAD_A_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPLORATION_SFX_SYSTEM_PAD_A_002");
                NativeFieldInfoPtr_EXPLORATION_SFX_SYSTEM_PAD_A_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPLORATION_SFX_SYSTEM_PAD_A_003");
                // The token picks out the native parameterless constructor; it belongs to this
                // build of the game and is not derived from anything shown here.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665592);
            }

            public SWITCH(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
