/*
 * Exposes the 26 native static uint fields SURVIVAL_BASS_001 through SURVIVAL_BASS_026 of the
 * native class STATE, nested inside RANDOMIZER_SURVIVAL_BASS, as read-only managed properties. The
 * static constructor resolves the native class by name under the outer class pointer and runs its
 * class initializer. It also stores one field handle per property plus a constructor handle. Every
 * getter hands its own field handle and the address of a local uint to the runtime, which copies
 * the current native value in. No value is cached, so each read reflects the native state at that
 * moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace AK;

public partial class STATES : Il2CppSystem.Object
{
    public partial class RANDOMIZER_SURVIVAL_BASS : Il2CppSystem.Object
    {
        public partial class STATE : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the first use of any static member or constructor here, so every
            /// getter can count on its field handle being set. It takes the outer class pointer as
            /// input, so the RANDOMIZER_SURVIVAL_BASS pointer needs to be resolved by then.
            /// </summary>
            static STATE()
            {
                // Looks up the nested class by the exact name STATE inside its outer class and
                // stores it in the shared pointer store, where every line below reads it.
                Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS>.NativeClassPtr, "STATE");
                // Initializes the native class so its static fields hold their values before any
                // getter copies them out.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr);
                // Each lookup matches a native field by its exact name, so the string must equal
                // the native field name. Each handle must go to the getter with the same number.
                NativeFieldInfoPtr_SURVIVAL_BASS_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_001");
                NativeFieldInfoPtr_SURVIVAL_BASS_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_002");
                NativeFieldInfoPtr_SURVIVAL_BASS_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_003");
                NativeFieldInfoPtr_SURVIVAL_BASS_004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_004");
                NativeFieldInfoPtr_SURVIVAL_BASS_005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_005");
                NativeFieldInfoPtr_SURVIVAL_BASS_006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_006");
                NativeFieldInfoPtr_SURVIVAL_BASS_007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_007");
                NativeFieldInfoPtr_SURVIVAL_BASS_008 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_008");
                NativeFieldInfoPtr_SURVIVAL_BASS_009 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_009");
                NativeFieldInfoPtr_SURVIVAL_BASS_010 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_010");
                NativeFieldInfoPtr_SURVIVAL_BASS_011 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_011");
                NativeFieldInfoPtr_SURVIVAL_BASS_012 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_012");
                NativeFieldInfoPtr_SURVIVAL_BASS_013 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_013");
                NativeFieldInfoPtr_SURVIVAL_BASS_014 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_014");
                NativeFieldInfoPtr_SURVIVAL_BASS_015 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_015");
                NativeFieldInfoPtr_SURVIVAL_BASS_016 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_016");
                NativeFieldInfoPtr_SURVIVAL_BASS_017 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_017");
                NativeFieldInfoPtr_SURVIVAL_BASS_018 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_018");
                NativeFieldInfoPtr_SURVIVAL_BASS_019 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_019");
                NativeFieldInfoPtr_SURVIVAL_BASS_020 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_020");
                NativeFieldInfoPtr_SURVIVAL_BASS_021 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_021");
                NativeFieldInfoPtr_SURVIVAL_BASS_022 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_022");
                NativeFieldInfoPtr_SURVIVAL_BASS_023 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_023");
                NativeFieldInfoPtr_SURVIVAL_BASS_024 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_024");
                NativeFieldInfoPtr_SURVIVAL_BASS_025 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_025");
                // Last field handle. The order of these lookups does not matter, since each one
                // only reads the class pointer stored above.
                NativeFieldInfoPtr_SURVIVAL_BASS_026 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, "SURVIVAL_BASS_026");
                // Finds the native parameterless constructor by metadata token, not by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_BASS.STATE>.NativeClassPtr, 100665508);
            }

            /// <summary>
            /// Wraps an existing native STATE object by pointer; no native constructor runs here.
            /// </summary>
            public STATE(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Read-only, with no setter. It passes the field handle and the address of the local
            /// to the runtime, which writes the field's current value into it.
            /// </summary>
            public static uint SURVIVAL_BASS_001
            {
                get
                {
                    // An unsafe context is needed to take the local's address with &value.
                    unsafe
                    {
                        uint value;
                        // The copy width follows the native field's type, so the local must be a
                        // four-byte uint to match.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_001, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// Reads through NativeFieldInfoPtr_SURVIVAL_BASS_002. Swapping handles between getters
            /// would silently return another field's value, with no error.
            /// </summary>
            public static uint SURVIVAL_BASS_002
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_002, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// Like the others, this makes a native runtime call on every access, so a caller
            /// reading it in a tight loop pays that cost each time.
            /// </summary>
            public static uint SURVIVAL_BASS_003
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_003, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// Changes made to this field on the native side appear on the next read, because the
            /// getter keeps no copy.
            /// </summary>
            public static uint SURVIVAL_BASS_004
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_004, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// Works only after the static constructor has set
            /// NativeFieldInfoPtr_SURVIVAL_BASS_005; C# runs that constructor before the first
            /// static member access.
            /// </summary>
            public static uint SURVIVAL_BASS_005
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_005, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// Static and tied to the native class, not to any STATE instance, so it can be read
            /// without creating a wrapper object.
            /// </summary>
            public static uint SURVIVAL_BASS_006
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_006, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// The getter body matches the other twenty-five apart from the field handle it passes.
            /// </summary>
            public static uint SURVIVAL_BASS_007
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_007, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// The result is unsigned. A native value of 3000000000 cast unchecked to int by a
            /// caller becomes -1294967296.
            /// </summary>
            public static uint SURVIVAL_BASS_008
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_008, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// Reads SURVIVAL_BASS_009 via its own handle. The name passed in the static
            /// constructor and this property's name are the same string.
            /// </summary>
            public static uint SURVIVAL_BASS_009
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_009, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// There are no checks of any kind here; the raw native value is passed through
            /// unchanged.
            /// </summary>
            public static uint SURVIVAL_BASS_010
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_010, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// As a static property with no instance state, this reads the same whether or not any
            /// STATE wrapper exists.
            /// </summary>
            public static uint SURVIVAL_BASS_011
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_011, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// NativeFieldInfoPtr_SURVIVAL_BASS_012 is looked up by name in the static constructor
            /// alongside the other twenty-five handles.
            /// </summary>
            public static uint SURVIVAL_BASS_012
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_012, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// The local lives on the stack for the duration of the call, so passing its address to
            /// the runtime needs no pinning.
            /// </summary>
            public static uint SURVIVAL_BASS_013
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_013, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// The field handle and the field name both carry the number 014; keep them paired when
            /// editing.
            /// </summary>
            public static uint SURVIVAL_BASS_014
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_014, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// If the native field's type ever changes, the local's type here must change to match,
            /// or the copy would use the wrong width.
            /// </summary>
            public static uint SURVIVAL_BASS_015
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_015, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// Reads SURVIVAL_BASS_016. Like every getter here, it changes no native state and only
            /// copies a value out.
            /// </summary>
            public static uint SURVIVAL_BASS_016
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_016, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// Its value is set on the native side; from managed code it can only be read.
            /// </summary>
            public static uint SURVIVAL_BASS_017
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_017, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// Uses the handle resolved for SURVIVAL_BASS_018 in the static constructor.
            /// </summary>
            public static uint SURVIVAL_BASS_018
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_018, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// Returns the value as uint, so a native value of 4294967295 comes back as
            /// uint.MaxValue, not -1.
            /// </summary>
            public static uint SURVIVAL_BASS_019
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_019, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// Reading this neither creates nor touches any STATE object; only the class-level
            /// static storage is read.
            /// </summary>
            public static uint SURVIVAL_BASS_020
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_020, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// The copy goes through il2cpp_field_static_get_value, the same runtime entry point
            /// used by every getter in this class.
            /// </summary>
            public static uint SURVIVAL_BASS_021
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_021, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// Depends on the static constructor having assigned
            /// NativeFieldInfoPtr_SURVIVAL_BASS_022 before this first runs.
            /// </summary>
            public static uint SURVIVAL_BASS_022
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_022, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// Reads the native value fresh on each call. Store the result in a local if several
            /// reads must agree.
            /// </summary>
            public static uint SURVIVAL_BASS_023
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_023, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// Mirrors SURVIVAL_BASS_024 in the native class; the property adds no conversion or
            /// check.
            /// </summary>
            public static uint SURVIVAL_BASS_024
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_024, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// Second-to-last of the twenty-six field readers.
            /// </summary>
            public static uint SURVIVAL_BASS_025
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_025, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// Last field reader; its handle comes from the final field lookup in the static
            /// constructor.
            /// </summary>
            public static uint SURVIVAL_BASS_026
            {
                get
                {
                    unsafe
                    {
                        uint value;
                        // Returns the copied value; the local is written only by the runtime call
                        // above.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_BASS_026, &value);
                        return value;
                    }
                }
            }
        }
    }
}
