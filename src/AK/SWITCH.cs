/*
 * Exposes 21 static uint values of a native class nested in RANDOMIZER_SURVIVAL_HIDDEN_DRUMS as
 * read-only properties. The static constructor resolves the nested class from its enclosing class
 * and initializes it natively. It then looks up a field handle for each value, plus a constructor
 * handle by token. Each getter copies the current native static value through its own handle.
 * Reading any property first triggers that one-time setup, and every later read goes to the
 * runtime again.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
    public partial class RANDOMIZER_SURVIVAL_HIDDEN_DRUMS : Il2CppSystem.Object
    {
        public partial class SWITCH : Il2CppSystem.Object
        {
            /// <summary>
            /// Passes the field handle and the address of a stack local; the runtime writes the
            /// field's value into that local, which is returned as is.
            /// </summary>
            public static unsafe uint SURVIVAL_HIDDEN_DRUMS_001
            {
                get
                {
                    // Needs no initial value: C# treats a local as definitely assigned once its
                    // address is taken with &, so returning it after the native write compiles.
                    uint result;
                    // The local lives on the stack, so its address is fixed and needs no pinning
                    // while the runtime writes the four bytes of a uint into it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_001, &result);
                    return result;
                }
            }

            /// <summary>
            /// Follows the same pattern as the first property. Each getter must pass its own
            /// handle: pairing SURVIVAL_HIDDEN_DRUMS_002 with another number's handle would
            /// silently return that other field's value.
            /// </summary>
            public static unsafe uint SURVIVAL_HIDDEN_DRUMS_002
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_002, &result);
                    return result;
                }
            }

            public static unsafe uint SURVIVAL_HIDDEN_DRUMS_003
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_003, &result);
                    return result;
                }
            }

            /// <summary>
            /// No value is cached, so a change to the native static field between two reads shows
            /// up in the second read.
            /// </summary>
            public static unsafe uint SURVIVAL_HIDDEN_DRUMS_004
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_004, &result);
                    return result;
                }
            }

            public static unsafe uint SURVIVAL_HIDDEN_DRUMS_005
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_005, &result);
                    return result;
                }
            }

            public static unsafe uint SURVIVAL_HIDDEN_DRUMS_006
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_006, &result);
                    return result;
                }
            }

            public static unsafe uint SURVIVAL_HIDDEN_DRUMS_007
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_007, &result);
                    return result;
                }
            }

            /// <summary>
            /// The first access to this or any other property runs the static constructor before
            /// the getter body, so the handle used here is already resolved.
            /// </summary>
            public static unsafe uint SURVIVAL_HIDDEN_DRUMS_008
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_008, &result);
                    return result;
                }
            }

            public static unsafe uint SURVIVAL_HIDDEN_DRUMS_009
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_009, &result);
                    return result;
                }
            }

            public static unsafe uint SURVIVAL_HIDDEN_DRUMS_010
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_010, &result);
                    return result;
                }
            }

            /// <summary>
            /// The native field must hold a 32-bit value, because only a uint-sized local is
            /// provided as the destination of the copy.
            /// </summary>
            public static unsafe uint SURVIVAL_HIDDEN_DRUMS_011
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_011, &result);
                    return result;
                }
            }

            public static unsafe uint SURVIVAL_HIDDEN_DRUMS_012
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_012, &result);
                    return result;
                }
            }

            /// <summary>
            /// The getter reads only static data, so it needs no SWITCH instance; the pointer
            /// constructor below plays no part in these reads.
            /// </summary>
            public static unsafe uint SURVIVAL_HIDDEN_DRUMS_013
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_013, &result);
                    return result;
                }
            }

            public static unsafe uint SURVIVAL_HIDDEN_DRUMS_014
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_014, &result);
                    return result;
                }
            }

            /// <summary>
            /// Like the others, this property has a getter only, so the value cannot be assigned
            /// through it.
            /// </summary>
            public static unsafe uint SURVIVAL_HIDDEN_DRUMS_015
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_015, &result);
                    return result;
                }
            }

            public static unsafe uint SURVIVAL_HIDDEN_DRUMS_016
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_016, &result);
                    return result;
                }
            }

            public static unsafe uint SURVIVAL_HIDDEN_DRUMS_017
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_017, &result);
                    return result;
                }
            }

            public static unsafe uint SURVIVAL_HIDDEN_DRUMS_018
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_018, &result);
                    return result;
                }
            }

            /// <summary>
            /// Every read goes through the runtime, so calling this getter in a tight loop costs
            /// one native call per read rather than a field load.
            /// </summary>
            public static unsafe uint SURVIVAL_HIDDEN_DRUMS_019
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_019, &result);
                    return result;
                }
            }

            public static unsafe uint SURVIVAL_HIDDEN_DRUMS_020
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_020, &result);
                    return result;
                }
            }

            /// <summary>
            /// This is the last of the 21 properties. The static constructor resolves handles for
            /// exactly these 21 names, so adding a property needs a matching lookup there.
            /// </summary>
            public static unsafe uint SURVIVAL_HIDDEN_DRUMS_021
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_021, &result);
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native SWITCH object by pointer without running its native
            /// constructor.
            /// </summary>
            public SWITCH(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Runs once, before the first use of any static member, and fills every handle the
            /// getters rely on; the steps must stay in this order.
            /// </summary>
            static SWITCH()
            {
                // Finds SWITCH by name among the nested types of the enclosing class, using the
                // native pointer already stored for that enclosing class.
                Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_DRUMS>.NativeClassPtr, "SWITCH");
                // Runs the native class initializer so its static fields hold their values before
                // any getter copies them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
                // Each lookup matches the native field by its exact name string. The string, not
                // the C# property name, decides which field a handle points at.
                NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_HIDDEN_DRUMS_001");
                NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_HIDDEN_DRUMS_002");
                NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_HIDDEN_DRUMS_003");
                NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_HIDDEN_DRUMS_004");
                NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_HIDDEN_DRUMS_005");
                NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_HIDDEN_DRUMS_006");
                NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_HIDDEN_DRUMS_007");
                NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_008 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_HIDDEN_DRUMS_008");
                NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_009 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_HIDDEN_DRUMS_009");
                NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_010 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_HIDDEN_DRUMS_010");
                NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_011 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_HIDDEN_DRUMS_011");
                NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_012 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_HIDDEN_DRUMS_012");
                NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_013 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_HIDDEN_DRUMS_013");
                NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_014 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_HIDDEN_DRUMS_014");
                NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_015 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_HIDDEN_DRUMS_015");
                NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_016 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_HIDDEN_DRUMS_016");
                NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_017 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_HIDDEN_DRUMS_017");
                NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_018 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_HIDDEN_DRUMS_018");
                NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_019 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_HIDDEN_DRUMS_019");
                NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_020 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_HIDDEN_DRUMS_020");
                // Worked pairing: the string "SURVIVAL_HIDDEN_DRUMS_021" fills the handle that the
                // SURVIVAL_HIDDEN_DRUMS_021 getter reads, so the two must change together.
                NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_021 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_HIDDEN_DRUMS_021");
                // Resolves the native constructor by its numeric metadata token within this class
                // rather than by name, so the token has to match the class the pointer came from.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665602);
            }
        }
    }
}
