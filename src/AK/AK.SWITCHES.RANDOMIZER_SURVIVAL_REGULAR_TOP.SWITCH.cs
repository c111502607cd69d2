/*
 * Exposes the unsigned integer static fields of the native nested class SWITCH under
 * RANDOMIZER_SURVIVAL_REGULAR_TOP to managed code. The static constructor finds the native class
 * inside its parent, records its pointer, runs the native class initializer and then resolves one
 * field handle for each SURVIVAL_REGULAR_TOP_ name plus a constructor handle. Each property getter
 * passes its handle to the runtime, which copies the field's current value into a local. Nothing
 * is cached, so every read goes back to the native field. The pointer constructor wraps a native
 * object that already exists.
 */
using System;

namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
    public partial class RANDOMIZER_SURVIVAL_REGULAR_TOP : Il2CppSystem.Object
    {
        public partial class SWITCH : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before any property below is read, because every getter needs a field
            /// handle that this constructor fills in.
            /// </summary>
            static SWITCH()
            {
                // Looks the class up by the name SWITCH inside the parent's native class, so the
                // parent's pointer must already be in its Il2CppClassPointerStore slot when this
                // runs.
                nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.RANDOMIZER_SURVIVAL_REGULAR_TOP>.NativeClassPtr, "SWITCH");
                // Publishes the pointer through the generic store, so any code that needs the
                // native class for this wrapper type reads it from one place.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.RANDOMIZER_SURVIVAL_REGULAR_TOP.SWITCH>.NativeClassPtr = classPtr;
                // Runs the native static initializer before any field is read, so the getters see
                // initialized values rather than untouched storage.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are resolved by exact native field name. Each of the ten lookups
                // follows the same pattern, and each property below uses the handle with its own
                // number.
                NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_001 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_REGULAR_TOP_001");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_002 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_REGULAR_TOP_002");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_003 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_REGULAR_TOP_003");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_004 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_REGULAR_TOP_004");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_005 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_REGULAR_TOP_005");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_006 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_REGULAR_TOP_006");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_007 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_REGULAR_TOP_007");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_008 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_REGULAR_TOP_008");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_009 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_REGULAR_TOP_009");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_010 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_REGULAR_TOP_010");
                // Resolves the native constructor by a fixed token rather than by name and keeps
                // its handle for creating new native instances.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665610);
            }

            /// <summary>
            /// Every SURVIVAL_REGULAR_TOP_ property has this shape: a static uint with only a
            /// getter, so managed code can read these native values but cannot change them through
            /// this wrapper.
            /// </summary>
            public unsafe static uint SURVIVAL_REGULAR_TOP_001
            {
                get
                {
                    // Starts at zero. The runtime call overwrites these four bytes with the
                    // field's value, so the native field must be a 32-bit unsigned integer for the
                    // copy to fit.
                    uint result = default(uint);
                    // Copies directly into the address of result, which is why the getter is
                    // unsafe. The value is fetched again on every access, so a change on the
                    // native side shows up on the next read.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_001, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint SURVIVAL_REGULAR_TOP_002
            {
                get
                {
                    uint result = default(uint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_002, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint SURVIVAL_REGULAR_TOP_003
            {
                get
                {
                    uint result = default(uint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_003, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint SURVIVAL_REGULAR_TOP_004
            {
                get
                {
                    uint result = default(uint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_004, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint SURVIVAL_REGULAR_TOP_005
            {
                get
                {
                    uint result = default(uint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_005, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint SURVIVAL_REGULAR_TOP_006
            {
                get
                {
                    uint result = default(uint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_006, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint SURVIVAL_REGULAR_TOP_007
            {
                get
                {
                    uint result = default(uint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_007, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint SURVIVAL_REGULAR_TOP_008
            {
                get
                {
                    uint result = default(uint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_008, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint SURVIVAL_REGULAR_TOP_009
            {
                get
                {
                    uint result = default(uint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_009, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint SURVIVAL_REGULAR_TOP_010
            {
                get
                {
                    uint result = default(uint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_010, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Wraps the native object at pointer. No native constructor runs here, so the caller
            /// must pass a live object of this class.
            /// </summary>
            public SWITCH(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
