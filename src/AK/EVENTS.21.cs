/*
 * Exposes read-only static uint values on the AK.EVENTS wrapper type, each taken from a static
 * field of the matching native IL2CPP class. Every property getter passes a field-info pointer and
 * the address of a stack local to IL2CPP.il2cpp_field_static_get_value, which copies the field's
 * current value into that local before the getter returns it. Nothing is cached on the managed
 * side, so each read calls into the native runtime and sees whatever the native static holds at
 * that moment. The getters share no state besides those native fields and their pointers. They can
 * be called in any order and without an instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Text;
using AK;

namespace AK
{
    public unsafe partial class EVENTS : Il2CppSystem.Object
    {
        /// <summary>
        /// Every property in this class follows one pattern: the getter name and the
        /// NativeFieldInfoPtr_ suffix it passes must be identical, because the pointer alone
        /// decides which native static is read. A block copied and left with the old pointer would
        /// still compile and would quietly return another entry's value.
        /// </summary>
        public static uint PLAY_SUGGESTKEYCARDPURPLEA01
        {
            // The local is never assigned before the call. C# treats a local whose address is
            // taken with & as definitely assigned afterwards, so this compiles, and the returned
            // number comes entirely from the native copy. Taking & of a local is allowed only
            // because the enclosing class is declared unsafe.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_SUGGESTKEYCARDPURPLEA01, &value); return value; }
        }

        public static uint PLAY_SUGGESTKEYCARDREDA01
        {
            // The native call writes the field's value through the given pointer, so the native
            // field has to be exactly as wide as the four-byte uint local for the returned number
            // to be exact.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_SUGGESTKEYCARDREDA01, &value); return value; }
        }

        public static uint PLAY_SUGGESTKEYCARDWHITEA01
        {
            // There is no setter, so managed code can only observe these values. Any change has to
            // happen on the native field itself, and the next read of this getter then reflects
            // it.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_SUGGESTKEYCARDWHITEA01, &value); return value; }
        }

        public static uint PLAY_SUGGESTKEYCARDYELLOWA01
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_SUGGESTKEYCARDYELLOWA01, &value); return value; }
        }

        public static uint PLAY_TOOKSCOUTOUT01_1A
        {
            // Because the value is read again on every access, two reads of the same property cost
            // two native calls. Code that uses one value throughout a loop can read it once into a
            // local.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TOOKSCOUTOUT01_1A, &value); return value; }
        }

        public static uint PLAY_TOOKSCOUTOUT01_2B
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TOOKSCOUTOUT01_2B, &value); return value; }
        }

        /// <summary>
        /// Members here are ordered by name, compared case-insensitively, with the underscore
        /// sorting before letters. That is why every PLAY_ entry precedes the PLAYER entries,
        /// PLAYER_REVIVED_1ST_PERSON precedes PLAYERBREATHINGLOOP, and PLAYERJUMP_3RD precedes
        /// PLAYERJUMPCONCRETE. Keeping that order when adding an entry keeps the list searchable by
        /// eye.
        /// </summary>
        public static uint PLAY_TRYTOOPENNODEDOOR01
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TRYTOOPENNODEDOOR01, &value); return value; }
        }

        /// <summary>
        /// The numbered series starting here has one property per native field. The getters do not
        /// derive one number from another: each suffix maps to its own field pointer, and nothing
        /// links the series at run time.
        /// </summary>
        public static uint PLAY_TUTORIAL_01
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_01, &value); return value; }
        }

        public static uint PLAY_TUTORIAL_02
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_02, &value); return value; }
        }

        public static uint PLAY_TUTORIAL_03
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_03, &value); return value; }
        }

        public static uint PLAY_TUTORIAL_04
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_04, &value); return value; }
        }

        public static uint PLAY_TUTORIAL_05
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_05, &value); return value; }
        }

        public static uint PLAY_TUTORIAL_06
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_06, &value); return value; }
        }

        /// <summary>
        /// The _FAIL suffix selects a separate native field, not a state of PLAY_TUTORIAL_06. The
        /// two getters read different pointers and may return unrelated values.
        /// </summary>
        public static uint PLAY_TUTORIAL_06_FAIL
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_06_FAIL, &value); return value; }
        }

        public static uint PLAY_TUTORIAL_07
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_07, &value); return value; }
        }

        public static uint PLAY_TUTORIAL_09
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_09, &value); return value; }
        }

        public static uint PLAY_TUTORIAL_10
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_10, &value); return value; }
        }

        public static uint PLAY_TUTORIAL_11
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_11, &value); return value; }
        }

        /// <summary>
        /// PLAY_TUTORIAL_11_02 likewise reads its own pointer rather than combining
        /// PLAY_TUTORIAL_11 with anything. It sorts directly after PLAY_TUTORIAL_11 because that
        /// name is its prefix.
        /// </summary>
        public static uint PLAY_TUTORIAL_11_02
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_11_02, &value); return value; }
        }

        public static uint PLAY_TUTORIAL_13
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_13, &value); return value; }
        }

        public static uint PLAY_TUTORIAL_14
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_14, &value); return value; }
        }

        public static uint PLAY_TUTORIAL_15
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_15, &value); return value; }
        }

        public static uint PLAY_TUTORIAL_16
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_16, &value); return value; }
        }

        public static uint PLAY_TUTORIAL_17
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_17, &value); return value; }
        }

        /// <summary>
        /// As with the _02 entry above, PLAY_TUTORIAL_17_02 and PLAY_TUTORIAL_17 are two
        /// independent reads. Code that needs both must call both getters.
        /// </summary>
        public static uint PLAY_TUTORIAL_17_02
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_17_02, &value); return value; }
        }

        public static uint PLAY_TUTORIAL_18
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_18, &value); return value; }
        }

        public static uint PLAY_TUTORIAL_19
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_19, &value); return value; }
        }

        public static uint PLAY_TUTORIAL_19_02
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_19_02, &value); return value; }
        }

        public static uint PLAY_TUTORIAL_20
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_20, &value); return value; }
        }

        public static uint PLAY_TUTORIAL_21
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_21, &value); return value; }
        }

        public static uint PLAY_TUTORIAL_22
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_22, &value); return value; }
        }

        public static uint PLAY_TUTORIAL_23
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_23, &value); return value; }
        }

        public static uint PLAY_TUTORIAL_24
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_TUTORIAL_24, &value); return value; }
        }

        /// <summary>
        /// Each getter is static and reads a class-level native field, so no EVENTS instance or
        /// constructor call is needed. The Il2CppSystem.Object base class concerns instances only,
        /// and these properties never use one.
        /// </summary>
        public static uint PLAY_VIOLA_1
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_VIOLA_1, &value); return value; }
        }

        /// <summary>
        /// The DRY and WET_NEAR entries below are four independent properties. Nothing in this code
        /// chooses between them, so the caller decides which pointer's value it wants.
        /// </summary>
        public static uint PLAY_VOGEN_MESSAGE_SENT_TTS_DRY
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_VOGEN_MESSAGE_SENT_TTS_DRY, &value); return value; }
        }

        public static uint PLAY_VOGEN_MESSAGE_SENT_TTS_WET_NEAR
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_VOGEN_MESSAGE_SENT_TTS_WET_NEAR, &value); return value; }
        }

        public static uint PLAY_VOGEN_MESSENGER_READY_TTS_DRY
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_VOGEN_MESSENGER_READY_TTS_DRY, &value); return value; }
        }

        public static uint PLAY_VOGEN_MESSENGER_READY_TTS_WET_NEAR
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_VOGEN_MESSENGER_READY_TTS_WET_NEAR, &value); return value; }
        }

        public static uint PLAY_WARNBOUTTENTACLES
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_WARNBOUTTENTACLES, &value); return value; }
        }

        /// <summary>
        /// PLAY_WAVE_DISTANT_ROAR and PLAY_WAVE_DISTANT_ROAR_R8E1 share a prefix but not a field.
        /// Neither getter falls back to the other, and each returns only what its own native static
        /// holds.
        /// </summary>
        public static uint PLAY_WAVE_DISTANT_ROAR
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_WAVE_DISTANT_ROAR, &value); return value; }
        }

        public static uint PLAY_WAVE_DISTANT_ROAR_R8E1
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_WAVE_DISTANT_ROAR_R8E1, &value); return value; }
        }

        public static uint PLAY_WAYPOINTTOCHECKPOINTACTIVATED01
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_WAYPOINTTOCHECKPOINTACTIVATED01, &value); return value; }
        }

        /// <summary>
        /// The three waypoint entries differ only in the pointer they pass. A value read from one
        /// says nothing about the other two.
        /// </summary>
        public static uint PLAY_WAYPOINTTODATABANKACTIVATED01
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_WAYPOINTTODATABANKACTIVATED01, &value); return value; }
        }

        public static uint PLAY_WAYPOINTTOEXITELEVATORACTIVATED01
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_WAYPOINTTOEXITELEVATORACTIVATED01, &value); return value; }
        }

        public static uint PLAY_WOODSCOUGHING_CH01_1A
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAY_WOODSCOUGHING_CH01_1A, &value); return value; }
        }

        /// <summary>
        /// From here the names switch to the PLAYER prefix, but the pattern is unchanged: a static
        /// getter, a fresh local and one native copy through the member's own field pointer.
        /// </summary>
        public static uint PLAYER_DOWNED_1ST_PERSON
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYER_DOWNED_1ST_PERSON, &value); return value; }
        }

        public static uint PLAYER_HIT_BY_STRIKER_BIG_PUNCH
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYER_HIT_BY_STRIKER_BIG_PUNCH, &value); return value; }
        }

        /// <summary>
        /// The _1ST_PERSON form here is a separate field from PLAYER_HIT_BY_STRIKER_BIG_PUNCH. It
        /// sorts right after that name because the shorter name is its prefix.
        /// </summary>
        public static uint PLAYER_HIT_BY_STRIKER_BIG_PUNCH_1ST_PERSON
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYER_HIT_BY_STRIKER_BIG_PUNCH_1ST_PERSON, &value); return value; }
        }

        public static uint PLAYER_REVIVED_1ST_PERSON
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYER_REVIVED_1ST_PERSON, &value); return value; }
        }

        /// <summary>
        /// PLAYERBREATHINGLOOP and PLAYERBREATHINGLOOPEND are read separately. Reading one neither
        /// reads nor changes the other, and each reflects its own native static at the moment of
        /// the call.
        /// </summary>
        public static uint PLAYERBREATHINGLOOP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERBREATHINGLOOP, &value); return value; }
        }

        public static uint PLAYERBREATHINGLOOPEND
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERBREATHINGLOOPEND, &value); return value; }
        }

        public static uint PLAYERCROUCHDOWN
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERCROUCHDOWN, &value); return value; }
        }

        /// <summary>
        /// Several bases here come in related forms: a plain name, a _3RD form and a P2 form, as
        /// PLAYERCROUCHDOWN, PLAYERCROUCHDOWN_3RD and PLAYERCROUCHDOWNP2 show. Not every base here
        /// has all three; PLAYERJUMPDIRT, for example, has a _3RD form but no P2 form. Callers
        /// should reference a property directly rather than assume a suffix exists.
        /// </summary>
        public static uint PLAYERCROUCHDOWN_3RD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERCROUCHDOWN_3RD, &value); return value; }
        }

        public static uint PLAYERCROUCHDOWNP2
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERCROUCHDOWNP2, &value); return value; }
        }

        public static uint PLAYERCROUCHWALK
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERCROUCHWALK, &value); return value; }
        }

        public static uint PLAYERCROUCHWALK_3RD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERCROUCHWALK_3RD, &value); return value; }
        }

        public static uint PLAYERCROUCHWALKP2
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERCROUCHWALKP2, &value); return value; }
        }

        public static uint PLAYERHURTGENERIC
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERHURTGENERIC, &value); return value; }
        }

        /// <summary>
        /// The jump series begins with a plain PLAYERJUMP, then gives one entry per surface name,
        /// each with a _3RD form. Reading PLAYERJUMPMETAL does not consult PLAYERJUMP, so no
        /// surface value falls back to the plain one.
        /// </summary>
        public static uint PLAYERJUMP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMP, &value); return value; }
        }

        public static uint PLAYERJUMP_3RD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMP_3RD, &value); return value; }
        }

        public static uint PLAYERJUMPCONCRETE
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMPCONCRETE, &value); return value; }
        }

        public static uint PLAYERJUMPCONCRETE_3RD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMPCONCRETE_3RD, &value); return value; }
        }

        public static uint PLAYERJUMPCONCRETEP2
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMPCONCRETEP2, &value); return value; }
        }

        public static uint PLAYERJUMPDIRT
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMPDIRT, &value); return value; }
        }

        public static uint PLAYERJUMPDIRT_3RD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMPDIRT_3RD, &value); return value; }
        }

        public static uint PLAYERJUMPGRAVEL
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMPGRAVEL, &value); return value; }
        }

        public static uint PLAYERJUMPGRAVEL_3RD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMPGRAVEL_3RD, &value); return value; }
        }

        public static uint PLAYERJUMPMETAL
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMPMETAL, &value); return value; }
        }

        public static uint PLAYERJUMPMETAL_3RD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMPMETAL_3RD, &value); return value; }
        }

        /// <summary>
        /// PLAYERJUMPMETALP2 follows PLAYERJUMPMETAL_3RD because the underscore sorts before the
        /// letter P, so P2 forms always land after their _3RD siblings in this listing.
        /// </summary>
        public static uint PLAYERJUMPMETALP2
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMPMETALP2, &value); return value; }
        }

        public static uint PLAYERJUMPMUD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMPMUD, &value); return value; }
        }

        public static uint PLAYERJUMPMUD_3RD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMPMUD_3RD, &value); return value; }
        }

        /// <summary>
        /// PLAYERJUMPP2 sits between PLAYERJUMPMUD_3RD and PLAYERJUMPRUBBER because names are
        /// sorted as text, not grouped by suffix. Finding every P2 entry therefore means searching
        /// by suffix rather than reading a contiguous run.
        /// </summary>
        public static uint PLAYERJUMPP2
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMPP2, &value); return value; }
        }

        public static uint PLAYERJUMPRUBBER
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMPRUBBER, &value); return value; }
        }

        public static uint PLAYERJUMPRUBBER_3RD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMPRUBBER_3RD, &value); return value; }
        }

        public static uint PLAYERJUMPSAND
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMPSAND, &value); return value; }
        }

        public static uint PLAYERJUMPSAND_3RD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMPSAND_3RD, &value); return value; }
        }

        public static uint PLAYERJUMPSHEETMETAL
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMPSHEETMETAL, &value); return value; }
        }

        public static uint PLAYERJUMPSHEETMETAL_3RD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMPSHEETMETAL_3RD, &value); return value; }
        }

        public static uint PLAYERJUMPWOOD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMPWOOD, &value); return value; }
        }

        public static uint PLAYERJUMPWOOD_3RD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERJUMPWOOD_3RD, &value); return value; }
        }

        /// <summary>
        /// The landing series uses the same naming as the jump series, surface by surface, but each
        /// getter still has its own field pointer. A jump entry and its landing counterpart share
        /// no value and may differ.
        /// </summary>
        public static uint PLAYERLAND
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLAND, &value); return value; }
        }

        public static uint PLAYERLAND_3RD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLAND_3RD, &value); return value; }
        }

        public static uint PLAYERLANDCONCRETE
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLANDCONCRETE, &value); return value; }
        }

        public static uint PLAYERLANDCONCRETE_3RD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLANDCONCRETE_3RD, &value); return value; }
        }

        public static uint PLAYERLANDCONCRETEP2
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLANDCONCRETEP2, &value); return value; }
        }

        public static uint PLAYERLANDDIRT
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLANDDIRT, &value); return value; }
        }

        public static uint PLAYERLANDDIRT_3RD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLANDDIRT_3RD, &value); return value; }
        }

        public static uint PLAYERLANDGRAVEL
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLANDGRAVEL, &value); return value; }
        }

        public static uint PLAYERLANDGRAVEL_3RD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLANDGRAVEL_3RD, &value); return value; }
        }

        public static uint PLAYERLANDMETAL
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLANDMETAL, &value); return value; }
        }

        public static uint PLAYERLANDMETAL_3RD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLANDMETAL_3RD, &value); return value; }
        }

        public static uint PLAYERLANDMETALP2
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLANDMETALP2, &value); return value; }
        }

        public static uint PLAYERLANDMUD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLANDMUD, &value); return value; }
        }

        public static uint PLAYERLANDMUD_3RD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLANDMUD_3RD, &value); return value; }
        }

        /// <summary>
        /// PLAYERLANDP2 mirrors PLAYERJUMPP2 in position: it follows the mud entries and precedes
        /// the rubber entries for the same text-ordering reason.
        /// </summary>
        public static uint PLAYERLANDP2
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLANDP2, &value); return value; }
        }

        public static uint PLAYERLANDRUBBER
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLANDRUBBER, &value); return value; }
        }

        public static uint PLAYERLANDRUBBER_3RD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLANDRUBBER_3RD, &value); return value; }
        }

        public static uint PLAYERLANDSAND
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLANDSAND, &value); return value; }
        }

        public static uint PLAYERLANDSAND_3RD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLANDSAND_3RD, &value); return value; }
        }

        /// <summary>
        /// PLAYERLANDSHEETMETAL ends this run. Like every getter above it, it returns the value as
        /// of the call and never stores it, so a later read can differ if the native field has
        /// changed in between.
        /// </summary>
        public static uint PLAYERLANDSHEETMETAL
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLANDSHEETMETAL, &value); return value; }
        }
    }
}
