/*
 * Exposes thirty unsigned-integer static fields of a nested native IL2CPP class as read-only C#
 * properties. The static constructor finds the native class nested inside RANDOMIZER_COMBAT_DRUMS
 * and runs its native static initialization. It then stores one field handle per property, plus a
 * constructor method handle. Each getter passes its stored field handle to the IL2CPP runtime,
 * which copies the current static value into a local uint. C# runs the static constructor before
 * any static member is used, so every handle lookup has happened before a getter reads it. Values
 * are fetched from the native runtime on every access and are not kept on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace AK
{
    public partial class SWITCHES : Il2CppSystem.Object
    {
        public partial class RANDOMIZER_COMBAT_CHAOTIC_DRUMS : Il2CppSystem.Object
        {
            public partial class SWITCH : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs once, before the first use of any static member of SWITCH. The order is
                /// fixed: class pointer, then native class initialization, then field and method
                /// handle lookups. Each step needs the pointer that the step before it produced.
                /// </summary>
                static SWITCH()
                {
                    // The nested lookup starts from the outer class pointer, so
                    // RANDOMIZER_COMBAT_DRUMS must already be resolved. The string "SWITCH" must
                    // match the native nested type name exactly, or later steps get no usable
                    // class pointer.
                    Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_COMBAT_CHAOTIC_DRUMS>.NativeClassPtr, "SWITCH");
                    IntPtr nativeClassPtr = Il2CppClassPointerStore<SWITCH>.NativeClassPtr;
                    // Runs the native class initializer, so the static fields hold their
                    // initialized values before any getter reads them. Without this call, a read
                    // could return storage that the native side has not yet filled.
                    IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
                    // Fields are matched by the string name, not by the C# property name. Renaming
                    // a property leaves the native field it reads unchanged; only the string
                    // passed here decides which field the handle points to.
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_001 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_001");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_002 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_002");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_003 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_003");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_004 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_004");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_005 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_005");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_006 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_006");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_007 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_007");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_008 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_008");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_009 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_009");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_010 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_010");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_011 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_011");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_012 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_012");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_013 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_013");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_014 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_014");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_015 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_015");
                    // The lookups follow one pattern for all thirty fields. For example, the
                    // handle stored as _016 is resolved from the native name ending in 016, and
                    // the property with the same suffix reads it.
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_016 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_016");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_017 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_017");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_018 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_018");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_019 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_019");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_020 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_020");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_021 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_021");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_022 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_022");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_023 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_023");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_024 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_024");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_025 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_025");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_026 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_026");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_027 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_027");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_028 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_028");
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_029 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_029");
                    // This is the last field lookup. Adding a property means adding both a
                    // matching lookup here and a getter that uses the handle it produces.
                    NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_030 = IL2CPP.GetIl2CppField(nativeClassPtr, "COMBAT_CHAOTIC_DRUMS_030");
                    // The constructor is found by metadata token rather than by name. The token
                    // must match the loaded native metadata, otherwise the stored handle will not
                    // refer to this class's constructor.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665576);
                }

                /// <summary>
                /// Wraps an existing native object pointer and hands it to the base wrapper. No
                /// native constructor runs on this path, unlike code that uses the handle stored in
                /// the static constructor.
                /// </summary>
                public SWITCH(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// The property has only a getter, so these values can be read but never assigned
                /// from managed code through this wrapper.
                /// </summary>
                public static unsafe uint COMBAT_CHAOTIC_DRUMS_001
                {
                    get
                    {
                        // The local is never set in C#, but taking its address with & counts as
                        // assignment for the compiler. The runtime call on the next line fills it.
                        uint value;
                        // Copies the static field's value into the local through its address. This
                        // relies on the native field being a 32-bit unsigned value, the same size
                        // as the local uint.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_001, &value);
                        // The returned value is a snapshot taken at this call. If native code
                        // changes the field later, the next read returns the new value.
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_002
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_002, &value);
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_003
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_003, &value);
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_004
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_004, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Same pattern as the earlier getters: a fresh native read into a stack local,
                /// with nothing cached between calls.
                /// </summary>
                public static unsafe uint COMBAT_CHAOTIC_DRUMS_005
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_005, &value);
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_006
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_006, &value);
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_007
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_007, &value);
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_008
                {
                    get
                    {
                        uint value;
                        // Each getter must pass the handle with its own numeric suffix. Passing a
                        // different one would read another native field without any error.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_008, &value);
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_009
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_009, &value);
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_010
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_010, &value);
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_011
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_011, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Reading is a native call each time. A caller that needs one value many times can
                /// store it locally to avoid repeated runtime calls.
                /// </summary>
                public static unsafe uint COMBAT_CHAOTIC_DRUMS_012
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_012, &value);
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_013
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_013, &value);
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_014
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_014, &value);
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_015
                {
                    get
                    {
                        uint value;
                        // The value read is whatever the native static field holds at this moment,
                        // after the class initialization done in the static constructor.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_015, &value);
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_016
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_016, &value);
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_017
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_017, &value);
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_018
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_018, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Every property in this class uses the same three steps: declare a local, have
                /// the runtime copy the field into it, return it.
                /// </summary>
                public static unsafe uint COMBAT_CHAOTIC_DRUMS_019
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_019, &value);
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_020
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_020, &value);
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_021
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_021, &value);
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_022
                {
                    get
                    {
                        uint value;
                        // The handle used here was resolved in the static constructor from the
                        // name ending in 022. The suffix must stay matched on both sides.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_022, &value);
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_023
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_023, &value);
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_024
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_024, &value);
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_025
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_025, &value);
                        return value;
                    }
                }

                /// <summary>
                /// As with the other getters, no managed-side check is done on the handle before it
                /// is passed to the runtime.
                /// </summary>
                public static unsafe uint COMBAT_CHAOTIC_DRUMS_026
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_026, &value);
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_027
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_027, &value);
                        return value;
                    }
                }

                public static unsafe uint COMBAT_CHAOTIC_DRUMS_028
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_028, &value);
                        return value;
                    }
                }

                /// <summary>
                /// The field for 029 is read the same way as the rest; only the handle passed
                /// changes from one property to the next.
                /// </summary>
                public static unsafe uint COMBAT_CHAOTIC_DRUMS_029
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_029, &value);
                        return value;
                    }
                }

                /// <summary>
                /// This is the last of the thirty properties. Its handle comes from the final field
                /// lookup in the static constructor.
                /// </summary>
                public static unsafe uint COMBAT_CHAOTIC_DRUMS_030
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_030, &value);
                        return value;
                    }
                }
            }
        }
    }
}
