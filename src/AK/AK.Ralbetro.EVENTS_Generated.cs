using System;
using Il2CppInterop.Runtime;

#pragma warning disable CS0109

namespace AK
{
    public unsafe partial class EVENTS : Il2CppSystem.Object
    {
        /// <summary>
        /// Each property exposes one Ralbetro event identifier as a plain uint that callers can pass
        /// to the sound engine to post that event. The property has only a getter, so game code can
        /// read the identifier but cannot assign a new one from managed code.
        /// </summary>
        public static uint PLAY_07A_640107_01_V_AM_HINT_4
        {
            // The getter reads the native static field on every call and caches nothing, so a
            // value changed on the native side shows up on the next read. The native function
            // writes straight into the stack local through its address, so the local must be
            // exactly as wide as the native field. A uint is four bytes, which matches the 32-bit
            // event identifiers Ralbetro uses. Declaring a wider type would leave bytes unset, and a
            // narrower one would let the native write run past the local.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_07A_640107_01_V_AM_HINT_4, &value); return value; }
        }

        /// <summary>
        /// Pairs with the pointer named after it. The only link between a property and its native
        /// field is the identifier written inside the getter. A copied getter that keeps the wrong
        /// pointer name still compiles and returns the other field's value. For example, this
        /// property left reading the HINT_4 pointer would hand back the HINT_4 identifier.
        /// </summary>
        public static uint PLAY_07A_640107_01_V_AM_START
        {
            // Reads again on each access, so two reads in a row can differ if native code changed
            // the field between them. A caller that needs one consistent value across several uses
            // should read once into a local and reuse it.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_07A_640107_01_V_AM_START, &value); return value; }
        }

        public static uint PLAY_07A_640109_01_V_AM_DEPOSIT
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_07A_640109_01_V_AM_DEPOSIT, &value); return value; }
        }

        /// <summary>
        /// The _ALT variant has its own native field and pointer. Nothing here derives it from the
        /// DEPOSIT value above, so the two numbers are independent and hold only what their native
        /// fields contain.
        /// </summary>
        public static uint PLAY_07A_640109_01_V_AM_DEPOSIT_ALT
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_07A_640109_01_V_AM_DEPOSIT_ALT, &value); return value; }
        }

        public static uint PLAY_07A_640109_01_V_AM_HINT_1
        {
            // The return type is unsigned, so every 32-bit pattern maps to a non-negative number.
            // A native field holding bits 0x80000000 comes back as 2147483648, and casting that to
            // int explicitly yields -2147483648.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_07A_640109_01_V_AM_HINT_1, &value); return value; }
        }

        public static uint PLAY_07A_640109_01_V_AM_HINT_2
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_07A_640109_01_V_AM_HINT_2, &value); return value; }
        }

        public static uint PLAY_07A_640109_01_V_AM_HINT_FINAL
        {
            // Being static, the property needs no EVENTS instance. Reading it neither constructs
            // the class nor touches any object, only the static storage behind its pointer.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_07A_640109_01_V_AM_HINT_FINAL, &value); return value; }
        }

        public static uint PLAY_07A_640109_01_V_AM_NO_COLLECTION
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_07A_640109_01_V_AM_NO_COLLECTION, &value); return value; }
        }

        public static uint PLAY_07A_640109_01_V_AM_START
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_07A_640109_01_V_AM_START, &value); return value; }
        }

        public static uint PLAY_07A_640111_03_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_07A_640111_03_V_AM, &value); return value; }
        }

        /// <summary>
        /// Short names like this one use the same read path as the longer suffixed ones; a name's
        /// length or suffix has no effect on how the value is fetched.
        /// </summary>
        public static uint PLAY_08_530519_01_V
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_530519_01_V, &value); return value; }
        }

        public static uint PLAY_08_530525_01_V
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_530525_01_V, &value); return value; }
        }

        public static uint PLAY_08_560317_01_V
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_560317_01_V, &value); return value; }
        }

        public static uint PLAY_08_561122_01_V_NOLAN_LOG_1
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_561122_01_V_NOLAN_LOG_1, &value); return value; }
        }

        public static uint PLAY_08_561124_01_V_NOLAN_LOG_2
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_561124_01_V_NOLAN_LOG_2, &value); return value; }
        }

        public static uint PLAY_08_571019_01_V
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_571019_01_V, &value); return value; }
        }

        public static uint PLAY_08_571209_01_V
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_571209_01_V, &value); return value; }
        }

        /// <summary>
        /// In the A1A through A2C group the letters go up while the trailing sequence counts down
        /// from 07 to 01. Code that walks this group in order must list the properties by hand,
        /// since no array or index ties them together.
        /// </summary>
        public static uint PLAY_08_A1A_631124_07_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_A1A_631124_07_V_AM, &value); return value; }
        }

        public static uint PLAY_08_A1B_631124_06_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_A1B_631124_06_V_AM, &value); return value; }
        }

        public static uint PLAY_08_A1C_631124_05_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_A1C_631124_05_V_AM, &value); return value; }
        }

        public static uint PLAY_08_A1D_631124_04_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_A1D_631124_04_V_AM, &value); return value; }
        }

        public static uint PLAY_08_A2A_631124_03_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_A2A_631124_03_V_AM, &value); return value; }
        }

        public static uint PLAY_08_A2B_631124_02_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_A2B_631124_02_V_AM, &value); return value; }
        }

        public static uint PLAY_08_A2C_631124_01_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_A2C_631124_01_V_AM, &value); return value; }
        }

        public static uint PLAY_08_B1A_631125_07_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_B1A_631125_07_V_AM, &value); return value; }
        }

        public static uint PLAY_08_B1B_631125_06_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_B1B_631125_06_V_AM, &value); return value; }
        }

        /// <summary>
        /// Shares its B1B_631125_06 stem with the property above but reads a separate pointer.
        /// Choosing between the _AM and _SYSTEM_VOICE identifiers depends only on which property
        /// the caller names.
        /// </summary>
        public static uint PLAY_08_B1B_631125_06_V_SYSTEM_VOICE
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_B1B_631125_06_V_SYSTEM_VOICE, &value); return value; }
        }

        public static uint PLAY_08_B2A_631125_05_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_B2A_631125_05_V_AM, &value); return value; }
        }

        public static uint PLAY_08_B2B_631125_04_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_B2B_631125_04_V_AM, &value); return value; }
        }

        public static uint PLAY_08_B2B_631125_04_V_AM_2
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_B2B_631125_04_V_AM_2, &value); return value; }
        }

        public static uint PLAY_08_B3A_631125_03_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_B3A_631125_03_V_AM, &value); return value; }
        }

        public static uint PLAY_08_B3B_631125_02_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_B3B_631125_02_V_AM, &value); return value; }
        }

        public static uint PLAY_08_B3C_631125_01_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_B3C_631125_01_V_AM, &value); return value; }
        }

        public static uint PLAY_08_B4A_631126_04_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_B4A_631126_04_V_AM, &value); return value; }
        }

        /// <summary>
        /// Seven properties, _1 through _7, share this stem, and each is its own native field. To
        /// pick one by a runtime number, the caller must map that number to a property itself, for
        /// example 3 to PLAY_08_B4B_631126_03_V_AM_3, because no lookup exists here.
        /// </summary>
        public static uint PLAY_08_B4B_631126_03_V_AM_1
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_B4B_631126_03_V_AM_1, &value); return value; }
        }

        public static uint PLAY_08_B4B_631126_03_V_AM_2
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_B4B_631126_03_V_AM_2, &value); return value; }
        }

        public static uint PLAY_08_B4B_631126_03_V_AM_3
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_B4B_631126_03_V_AM_3, &value); return value; }
        }

        public static uint PLAY_08_B4B_631126_03_V_AM_4
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_B4B_631126_03_V_AM_4, &value); return value; }
        }

        public static uint PLAY_08_B4B_631126_03_V_AM_5
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_B4B_631126_03_V_AM_5, &value); return value; }
        }

        public static uint PLAY_08_B4B_631126_03_V_AM_6
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_B4B_631126_03_V_AM_6, &value); return value; }
        }

        public static uint PLAY_08_B4B_631126_03_V_AM_7
        {
            // The _7 getter ends the numbered run. An _8 would need both a new property and a
            // pointer field of the matching name, and its getter body must name that new pointer
            // rather than the one copied from _7.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_B4B_631126_03_V_AM_7, &value); return value; }
        }

        public static uint PLAY_08_B4C_631126_02_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_B4C_631126_02_V_AM, &value); return value; }
        }

        public static uint PLAY_08_B4D_631126_01_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_B4D_631126_01_V_AM, &value); return value; }
        }

        public static uint PLAY_08_C1A_631127_07_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_C1A_631127_07_V_AM, &value); return value; }
        }

        public static uint PLAY_08_C1B_631127_06_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_C1B_631127_06_V_AM, &value); return value; }
        }

        /// <summary>
        /// The TTS_2D suffix marks a field distinct from the plain C1B property above. Both are
        /// read the same way, and neither value is computed from the other.
        /// </summary>
        public static uint PLAY_08_C1B_631127_06_V_AM_TTS_2D
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_C1B_631127_06_V_AM_TTS_2D, &value); return value; }
        }

        public static uint PLAY_08_C1C_631127_05_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_C1C_631127_05_V_AM, &value); return value; }
        }

        public static uint PLAY_08_C2A_631127_04_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_C2A_631127_04_V_AM, &value); return value; }
        }

        /// <summary>
        /// C2A has an unsuffixed property plus _1 to _3, four fields in all. The unsuffixed one
        /// reads its own pointer and is not an alias for _1.
        /// </summary>
        public static uint PLAY_08_C2A_631127_04_V_AM_1
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_C2A_631127_04_V_AM_1, &value); return value; }
        }

        public static uint PLAY_08_C2A_631127_04_V_AM_2
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_C2A_631127_04_V_AM_2, &value); return value; }
        }

        public static uint PLAY_08_C2A_631127_04_V_AM_3
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_C2A_631127_04_V_AM_3, &value); return value; }
        }

        public static uint PLAY_08_C2C_631127_02_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_C2C_631127_02_V_AM, &value); return value; }
        }

        public static uint PLAY_08_C2C_631127_02_V_AM_1
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_C2C_631127_02_V_AM_1, &value); return value; }
        }

        public static uint PLAY_08_C2C_631127_02_V_AM_2
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_C2C_631127_02_V_AM_2, &value); return value; }
        }

        public static uint PLAY_08_C2D_631127_01_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_C2D_631127_01_V_AM, &value); return value; }
        }

        public static uint PLAY_08_D1A_631128_15_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_D1A_631128_15_V_AM, &value); return value; }
        }

        public static uint PLAY_08_D1B_631128_14_V_AM_TTS_2D
        {
            // The D1B, D1C and D1E TTS_2D properties each pair with their own pointer. Only the
            // exact name inside the getter decides which native field is read, so matching them
            // against D1A or D1F by stem alone would mix up fields.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_D1B_631128_14_V_AM_TTS_2D, &value); return value; }
        }

        public static uint PLAY_08_D1C_631128_13_V_AM_TTS_2D
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_D1C_631128_13_V_AM_TTS_2D, &value); return value; }
        }

        public static uint PLAY_08_D1E_631128_11_V_AM_TTS_2D
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_D1E_631128_11_V_AM_TTS_2D, &value); return value; }
        }

        public static uint PLAY_08_D1F_631128_10_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_D1F_631128_10_V_AM, &value); return value; }
        }

        public static uint PLAY_08_D2A_631128_09_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_D2A_631128_09_V_AM, &value); return value; }
        }

        public static uint PLAY_08_D2B_631128_08_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_D2B_631128_08_V_AM, &value); return value; }
        }

        public static uint PLAY_08_D2F_631128_04_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_D2F_631128_04_V_AM, &value); return value; }
        }

        public static uint PLAY_08_D2G_631128_03_V_AM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_D2G_631128_03_V_AM, &value); return value; }
        }

        public static uint PLAY_08_E1A_631129_04_V_AM
        {
            // E1A and E1B are read independently, and a value obtained from one has no bearing on
            // the other, even though their stems differ only by one letter and the trailing count.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_E1A_631129_04_V_AM, &value); return value; }
        }

        public static uint PLAY_08_E1B_631129_03_V_AM_TTS_2D
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_E1B_631129_03_V_AM_TTS_2D, &value); return value; }
        }

        /// <summary>
        /// E2F starts at _1 and has no unsuffixed form, unlike the C2A and C2C runs. Code that
        /// expects a bare E2F name will not find one.
        /// </summary>
        public static uint PLAY_08_E2F_631129_02_V_AM_1
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_E2F_631129_02_V_AM_1, &value); return value; }
        }

        public static uint PLAY_08_E2F_631129_02_V_AM_2
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_E2F_631129_02_V_AM_2, &value); return value; }
        }

        public static uint PLAY_08_E2F_631129_02_V_AM_3
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_E2F_631129_02_V_AM_3, &value); return value; }
        }

        /// <summary>
        /// The four LOADOUT_APPEAR_PLAYER properties differ only by the trailing digit, one for
        /// each value from 1 to 4. A caller indexing by a player slot must map slot 1 to _1 and so
        /// on by hand, and a slot of 0 or 5 has no property.
        /// </summary>
        public static uint PLAY_08_LOADOUT_APPEAR_PLAYER_1
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_LOADOUT_APPEAR_PLAYER_1, &value); return value; }
        }

        public static uint PLAY_08_LOADOUT_APPEAR_PLAYER_2
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_LOADOUT_APPEAR_PLAYER_2, &value); return value; }
        }

        public static uint PLAY_08_LOADOUT_APPEAR_PLAYER_3
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_LOADOUT_APPEAR_PLAYER_3, &value); return value; }
        }

        public static uint PLAY_08_LOADOUT_APPEAR_PLAYER_4
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_08_LOADOUT_APPEAR_PLAYER_4, &value); return value; }
        }

        public static uint PLAY_09_WAKE_UP_IN_HSU
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_09_WAKE_UP_IN_HSU, &value); return value; }
        }

        /// <summary>
        /// START and STOP pairs such as this and the next property are two separate identifiers.
        /// Reading one has no effect on the other, and any pairing between them is left to the
        /// caller.
        /// </summary>
        public static uint PLAY_09A_HSU_VERTICAL_TRACK_START
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_09A_HSU_VERTICAL_TRACK_START, &value); return value; }
        }

        public static uint PLAY_09B_HSU_VERTICAL_TRACK_STOP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_09B_HSU_VERTICAL_TRACK_STOP, &value); return value; }
        }

        public static uint PLAY_10_HSU_TILT_START
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_10_HSU_TILT_START, &value); return value; }
        }

        public static uint PLAY_11_HSU_TILT_STOP
        {
            // Each read costs one native call. Reading this inside a tight loop repeats that call
            // every iteration, whereas the identifier itself is a plain uint that can be stored
            // and passed around freely once read.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_11_HSU_TILT_STOP, &value); return value; }
        }

        public static uint PLAY_12_HSU_HATCH_OPEN
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_12_HSU_HATCH_OPEN, &value); return value; }
        }

        public static uint PLAY_12A_HSU_HATCH_CLAW_MOVEMENT
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_12A_HSU_HATCH_CLAW_MOVEMENT, &value); return value; }
        }

        public static uint PLAY_13_HSU_LOAD_ARM_EXTEND
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_13_HSU_LOAD_ARM_EXTEND, &value); return value; }
        }

        public static uint PLAY_14_HSU_LOAD_ARM_STOP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_14_HSU_LOAD_ARM_STOP, &value); return value; }
        }

        public static uint PLAY_15_ELEVATOR_RELEASE
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_15_ELEVATOR_RELEASE, &value); return value; }
        }

        public static uint PLAY_ACCIDENTALDISCHARGE01
        {
            // The getter does no check of its own on the handle. It passes the pointer straight to
            // il2cpp_field_static_get_value and returns whatever lands in the local.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_ACCIDENTALDISCHARGE01, &value); return value; }
        }

        public static uint PLAY_ADDRESSBISHOPIRRITATED01
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_ADDRESSBISHOPIRRITATED01, &value); return value; }
        }

        public static uint PLAY_ADDRESSDAUDAIRRITATED01
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_ADDRESSDAUDAIRRITATED01, &value); return value; }
        }

        public static uint PLAY_ADDRESSHACKETTIRRITATED01
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_ADDRESSHACKETTIRRITATED01, &value); return value; }
        }

        public static uint PLAY_ADDRESSWOODSIRRITATED01
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_ADDRESSWOODSIRRITATED01, &value); return value; }
        }

        public static uint PLAY_ALARM_EVENT_BIG
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_ALARM_EVENT_BIG, &value); return value; }
        }

        public static uint PLAY_AMBIENCE_JUNGLE_LP_STEREO
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_AMBIENCE_JUNGLE_LP_STEREO, &value); return value; }
        }

        /// <summary>
        /// The AMMODEPLETED entries here and below each read their own field. The B01, REMINDERA01
        /// and TAKINGDAMAGE01 endings name three separate values rather than states of one value.
        /// </summary>
        public static uint PLAY_AMMODEPLETEDB01
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_AMMODEPLETEDB01, &value); return value; }
        }

        public static uint PLAY_AMMODEPLETEDREMINDERA01
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_AMMODEPLETEDREMINDERA01, &value); return value; }
        }

        public static uint PLAY_AMMODEPLETEDTAKINGDAMAGE01
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_AMMODEPLETEDTAKINGDAMAGE01, &value); return value; }
        }

        /// <summary>
        /// This is the last property in this declaration. A new one follows the same shape, a
        /// getter-only static uint naming its own NativeFieldInfoPtr_ field, and it compiles only
        /// once a field of that exact name is declared in the class.
        /// </summary>
        public static uint PLAY_AMMORUNNINGLOW01_1A
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_AMMORUNNINGLOW01_1A, &value); return value; }
        }
    }
}
