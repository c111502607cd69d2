/*
 * Exposes a set of named unsigned 32-bit constants of the managed EVENTS class by reading each
 * one, on demand, out of a static field held by the IL2CPP runtime. Every property follows one
 * pattern. Its getter passes the native field handle named after it, together with the address of
 * a stack local, to il2cpp_field_static_get_value. That call copies the field's current value into
 * the local, which the getter then returns. Nothing is cached or shared between properties, so the
 * only ordering rule is that the runtime and its field handles must be ready before the first
 * read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace AK;

public partial class EVENTS : Il2CppSystem.Object
{
	/// <summary>
	/// Each getter here is marked unsafe because it takes the address of a stack local and passes
	/// that raw pointer to native code. There is no setter, so the native field can be read through
	/// this wrapper but never changed by it.
	/// </summary>
	public unsafe static uint STRIKER_CHILD_FOOTSTEP_LADDER
	{
		get
		{
			// The local starts unassigned. C# counts a variable as definitely assigned once its
			// address is taken with &, so the return below compiles, and the native call is what
			// actually fills the four bytes before they are read.
			uint result;
			// The runtime copies the static field's raw value into the address given. Because the
			// destination is a 4-byte uint, the field behind this handle has to be a 4-byte value
			// as well; the wrapper itself never checks the field's type or size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_CHILD_FOOTSTEP_LADDER, &result);
			// Returned exactly as copied, with no masking, range check or conversion. The whole
			// uint range from 0 to 4294967295 reaches the caller, and 0 is an ordinary result
			// rather than a sign that the read failed.
			return result;
		}
	}

	/// <summary>
	/// Values are not cached in managed statics, so every get crosses into the runtime again. A
	/// caller that needs this number repeatedly, for example inside a per-frame loop, can read it
	/// once and keep its own copy.
	/// </summary>
	public unsafe static uint STRIKER_CHILD_FOOTSTEP_LAND
	{
		get
		{
			uint result;
			// Worked example: if the native static currently holds 7, the runtime writes 7 into
			// result and the getter returns 7. If it later holds 8, the next get returns 8,
			// because nothing here remembers the earlier read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_CHILD_FOOTSTEP_LAND, &result);
			return result;
		}
	}

	public unsafe static uint STRIKER_CHILD_FOOTSTEP_RUN
	{
		get
		{
			uint result;
			// The handle passed is the only thing tying this getter to its field. Since all these
			// properties share the type uint, passing the wrong NativeFieldInfoPtr_ handle would
			// still compile and run, and would quietly return another field's value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_CHILD_FOOTSTEP_RUN, &result);
			return result;
		}
	}

	public unsafe static uint STRIKER_CHILD_FOOTSTEP_WALK
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_CHILD_FOOTSTEP_WALK, &result);
			return result;
		}
	}

	public unsafe static uint STRIKER_CHILD_HURT_LONG
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_CHILD_HURT_LONG, &result);
			return result;
		}
	}

	public unsafe static uint STRIKER_CHILD_HURT_SHORT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_CHILD_HURT_SHORT, &result);
			return result;
		}
	}

	public unsafe static uint STRIKER_COMBAT_LONG
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_COMBAT_LONG, &result);
			return result;
		}
	}

	public unsafe static uint STRIKER_COMBAT_SHORT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_COMBAT_SHORT, &result);
			return result;
		}
	}

	/// <summary>
	/// These getters are static and never touch an instance, so they can be called without creating
	/// an EVENTS object, even though the class derives from Il2CppSystem.Object.
	/// </summary>
	public unsafe static uint STRIKER_DIE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_DIE, &result);
			return result;
		}
	}

	public unsafe static uint STRIKER_DIE_HIBERNATING
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_DIE_HIBERNATING, &result);
			return result;
		}
	}

	public unsafe static uint STRIKER_FOOTSTEP_JUMP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_FOOTSTEP_JUMP, &result);
			return result;
		}
	}

	public unsafe static uint STRIKER_FOOTSTEP_LADDER
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_FOOTSTEP_LADDER, &result);
			return result;
		}
	}

	/// <summary>
	/// The getter adds no locking of its own. Since it only reads into its own stack local,
	/// concurrent calls to different getters share no managed state; any thread rules are those of
	/// the runtime call itself.
	/// </summary>
	public unsafe static uint STRIKER_FOOTSTEP_LAND
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_FOOTSTEP_LAND, &result);
			return result;
		}
	}

	public unsafe static uint STRIKER_FOOTSTEP_RUN
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_FOOTSTEP_RUN, &result);
			return result;
		}
	}

	public unsafe static uint STRIKER_FOOTSTEP_WALK
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_FOOTSTEP_WALK, &result);
			return result;
		}
	}

	public unsafe static uint STRIKER_HURT_LONG
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_HURT_LONG, &result);
			return result;
		}
	}

	public unsafe static uint STRIKER_HURT_SHORT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_HURT_SHORT, &result);
			return result;
		}
	}

	public unsafe static uint STRIKER_IDLE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_IDLE, &result);
			return result;
		}
	}

	public unsafe static uint STRIKER_ROAMING_CALL
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_ROAMING_CALL, &result);
			return result;
		}
	}

	public unsafe static uint STRIKER_ROAMING_RESPONSE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_ROAMING_RESPONSE, &result);
			return result;
		}
	}

	public unsafe static uint STRIKER_TENTACLE_TIP_LOOP
	{
		get
		{
			uint result;
			// To add another value, copy this getter whole and change both the property name and
			// the handle. The unassigned local, the address-of and the single return are the
			// entire pattern, and nothing else needs registering in this class.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_TENTACLE_TIP_LOOP, &result);
			return result;
		}
	}

	public unsafe static uint STRIKER_WAKE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_WAKE, &result);
			return result;
		}
	}

	public unsafe static uint STRIKER_WARNING_SNORE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_WARNING_SNORE, &result);
			return result;
		}
	}

	public unsafe static uint STRIKERATTACK
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKERATTACK, &result);
			return result;
		}
	}

	public unsafe static uint STRIKERDEATHSCREAM
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKERDEATHSCREAM, &result);
			return result;
		}
	}

	public unsafe static uint STRIKERDETECTSCREAM
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKERDETECTSCREAM, &result);
			return result;
		}
	}

	public unsafe static uint STRIKERHURT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKERHURT, &result);
			return result;
		}
	}

	public unsafe static uint SUPPLY_BOX_OPEN
	{
		get
		{
			uint result;
			// The getter checks nothing after the native call, and whatever the runtime wrote into
			// result is what the caller receives.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SUPPLY_BOX_OPEN, &result);
			return result;
		}
	}

	public unsafe static uint SUPPLY_LOCKER_OPEN
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SUPPLY_LOCKER_OPEN, &result);
			return result;
		}
	}

	public unsafe static uint SUPPLY_LOCKER_UNLOCKED
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SUPPLY_LOCKER_UNLOCKED, &result);
			return result;
		}
	}

	public unsafe static uint SURVIVAL_EPIC_MOMENT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_MOMENT, &result);
			return result;
		}
	}

	public unsafe static uint SURVIVAL_HIDDEN
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_HIDDEN, &result);
			return result;
		}
	}

	public unsafe static uint SURVIVAL_REGULAR
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR, &result);
			return result;
		}
	}

	public unsafe static uint SWEEPER_130
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SWEEPER_130, &result);
			return result;
		}
	}

	public unsafe static uint SWINGGENERIC
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SWINGGENERIC, &result);
			return result;
		}
	}

	public unsafe static uint SWINGGENERICCONNECT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SWINGGENERICCONNECT, &result);
			return result;
		}
	}

	public unsafe static uint SWITCH_COMBAT_MUSIC_TO_BOSS_STYLE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SWITCH_COMBAT_MUSIC_TO_BOSS_STYLE, &result);
			return result;
		}
	}

	public unsafe static uint SWITCH_TEST_PLAY
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SWITCH_TEST_PLAY, &result);
			return result;
		}
	}

	/// <summary>
	/// Paired names such as SWITCH_TEST_PLAY and SWITCH_TEST_STOP are separate fields with separate
	/// handles. Reading one never reads or changes the other, and no order between the two reads is
	/// required.
	/// </summary>
	public unsafe static uint SWITCH_TEST_STOP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SWITCH_TEST_STOP, &result);
			return result;
		}
	}

	public unsafe static uint SYRINGE_USE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYRINGE_USE, &result);
			return result;
		}
	}

	public unsafe static uint TANK_COMBAT_LONG
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TANK_COMBAT_LONG, &result);
			return result;
		}
	}

	public unsafe static uint TANK_COMBAT_SHORT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TANK_COMBAT_SHORT, &result);
			return result;
		}
	}

	public unsafe static uint TANK_DIE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TANK_DIE, &result);
			return result;
		}
	}

	public unsafe static uint TANK_DISTANT_ROAR
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TANK_DISTANT_ROAR, &result);
			return result;
		}
	}

	public unsafe static uint TANK_FOOTSTEP_RUN
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TANK_FOOTSTEP_RUN, &result);
			return result;
		}
	}

	public unsafe static uint TANK_FOOTSTEP_WALK
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TANK_FOOTSTEP_WALK, &result);
			return result;
		}
	}

	public unsafe static uint TANK_FRANK_COMBAT_LONG
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TANK_FRANK_COMBAT_LONG, &result);
			return result;
		}
	}

	/// <summary>
	/// A getter reads only the static field its handle names. Similar names like
	/// TANK_FRANK_COMBAT_SHORT and TANK_COMBAT_SHORT map to distinct handles, and neither falls
	/// back to the other when one holds 0.
	/// </summary>
	public unsafe static uint TANK_FRANK_COMBAT_SHORT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TANK_FRANK_COMBAT_SHORT, &result);
			return result;
		}
	}

	public unsafe static uint TANK_FRANK_DISTANT_ROAR
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TANK_FRANK_DISTANT_ROAR, &result);
			return result;
		}
	}

	public unsafe static uint TANK_FRANK_FOOTSTEP_RUN
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TANK_FRANK_FOOTSTEP_RUN, &result);
			return result;
		}
	}

	public unsafe static uint TANK_FRANK_FOOTSTEP_WALK
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TANK_FRANK_FOOTSTEP_WALK, &result);
			return result;
		}
	}

	public unsafe static uint TANK_FRANK_IDLE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TANK_FRANK_IDLE, &result);
			return result;
		}
	}

	public unsafe static uint TANK_HURT_LONG
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TANK_HURT_LONG, &result);
			return result;
		}
	}

	public unsafe static uint TANK_HURT_SHORT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TANK_HURT_SHORT, &result);
			return result;
		}
	}

	public unsafe static uint TANK_IDLE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TANK_IDLE, &result);
			return result;
		}
	}

	public unsafe static uint TANK_WAKE_UP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TANK_WAKE_UP, &result);
			return result;
		}
	}

	/// <summary>
	/// Callers that store these values in an int should note the unsigned type. A value of
	/// 3000000000, cast unchecked to int, becomes -1294967296, so comparisons and lookups should
	/// stay in uint.
	/// </summary>
	public unsafe static uint TEAMMATES_DOWN_0
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEAMMATES_DOWN_0, &result);
			return result;
		}
	}

	public unsafe static uint TEAMMATES_DOWN_1_NO_STINGER
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEAMMATES_DOWN_1_NO_STINGER, &result);
			return result;
		}
	}

	public unsafe static uint TEAMMATES_DOWN_1_STINGER
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEAMMATES_DOWN_1_STINGER, &result);
			return result;
		}
	}

	public unsafe static uint TEAMMATES_DOWN_2_NO_STINGER
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEAMMATES_DOWN_2_NO_STINGER, &result);
			return result;
		}
	}

	public unsafe static uint TEAMMATES_DOWN_2_STINGER
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEAMMATES_DOWN_2_STINGER, &result);
			return result;
		}
	}

	public unsafe static uint TEAMMATES_DOWN_3_NO_STINGER
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEAMMATES_DOWN_3_NO_STINGER, &result);
			return result;
		}
	}

	public unsafe static uint TEAMMATES_DOWN_3_STINGER
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEAMMATES_DOWN_3_STINGER, &result);
			return result;
		}
	}

	public unsafe static uint TEMP3DAMBIENCE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEMP3DAMBIENCE, &result);
			return result;
		}
	}

	/// <summary>
	/// No managed object is created here. The value travels from the runtime into a stack local and
	/// back to the caller as a plain uint.
	/// </summary>
	public unsafe static uint TEMPBULLETHITLOOP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEMPBULLETHITLOOP, &result);
			return result;
		}
	}

	public unsafe static uint TEMPENEMYVOICELOOP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEMPENEMYVOICELOOP, &result);
			return result;
		}
	}

	public unsafe static uint TERMINAL_AUTO_COMPLETE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TERMINAL_AUTO_COMPLETE, &result);
			return result;
		}
	}

	public unsafe static uint TERMINAL_BEEP_LOOP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TERMINAL_BEEP_LOOP, &result);
			return result;
		}
	}

	public unsafe static uint TERMINAL_CREEPY_STATIC_LOOP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TERMINAL_CREEPY_STATIC_LOOP, &result);
			return result;
		}
	}

	public unsafe static uint TERMINAL_CREEPY_STATIC_STOP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TERMINAL_CREEPY_STATIC_STOP, &result);
			return result;
		}
	}

	public unsafe static uint TERMINAL_EXECUTE_NEGATIVE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TERMINAL_EXECUTE_NEGATIVE, &result);
			return result;
		}
	}

	public unsafe static uint TERMINAL_EXECUTE_POSITIVE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TERMINAL_EXECUTE_POSITIVE, &result);
			return result;
		}
	}

	public unsafe static uint TERMINAL_INPUT_1ST_PERSON
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TERMINAL_INPUT_1ST_PERSON, &result);
			return result;
		}
	}

	public unsafe static uint TERMINAL_INPUT_3RD_PERSON
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TERMINAL_INPUT_3RD_PERSON, &result);
			return result;
		}
	}

	public unsafe static uint TERMINAL_INTERACT_ENTER
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TERMINAL_INTERACT_ENTER, &result);
			return result;
		}
	}

	public unsafe static uint TERMINAL_INTERACT_EXIT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TERMINAL_INTERACT_EXIT, &result);
			return result;
		}
	}

	public unsafe static uint TERMINAL_PING_MARKER_SFX
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TERMINAL_PING_MARKER_SFX, &result);
			return result;
		}
	}

	public unsafe static uint TERMINAL_PRINTOUT_LOOP_START
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TERMINAL_PRINTOUT_LOOP_START, &result);
			return result;
		}
	}

	/// <summary>
	/// Nothing here keeps the values distinct from one another. Two getters return the same number
	/// if their native fields hold it, so code that uses these values as dictionary keys must allow
	/// for equal keys.
	/// </summary>
	public unsafe static uint TERMINAL_PRINTOUT_LOOP_STOP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TERMINAL_PRINTOUT_LOOP_STOP, &result);
			return result;
		}
	}

	public unsafe static uint TERMINAL_VOICE_MESSAGE_BEEP_LOOP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TERMINAL_VOICE_MESSAGE_BEEP_LOOP, &result);
			return result;
		}
	}

	public unsafe static uint TERMINAL_VOICE_MESSAGE_BEEP_STOP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TERMINAL_VOICE_MESSAGE_BEEP_STOP, &result);
			return result;
		}
	}

	/// <summary>
	/// Despite its name, this getter is not read automatically or in any special order. It behaves
	/// exactly like the others and returns the field's value only when a caller asks for it.
	/// </summary>
	public unsafe static uint THE_VERY_FIRST_EVENT_TO_POST
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THE_VERY_FIRST_EVENT_TO_POST, &result);
			return result;
		}
	}

	public unsafe static uint TMP_RESET_CONTDOWN
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TMP_RESET_CONTDOWN, &result);
			return result;
		}
	}

	/// <summary>
	/// Digits inside a name such as TMP_SET_60_S_COUNTDOWN are part of the identifier only. The
	/// getter returns whatever the field holds, not 60 or any number derived from the name.
	/// </summary>
	public unsafe static uint TMP_SET_60_S_COUNTDOWN
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TMP_SET_60_S_COUNTDOWN, &result);
			return result;
		}
	}

	public unsafe static uint TORCH_CUT_LOOP_START
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TORCH_CUT_LOOP_START, &result);
			return result;
		}
	}

	public unsafe static uint TORCH_CUT_LOOP_STOP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TORCH_CUT_LOOP_STOP, &result);
			return result;
		}
	}

	public unsafe static uint TORCHEQUIP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TORCHEQUIP, &result);
			return result;
		}
	}

	public unsafe static uint TREE_RUSTLE_LP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TREE_RUSTLE_LP, &result);
			return result;
		}
	}

	public unsafe static uint TTS_ALARM_DEACTIVATED
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TTS_ALARM_DEACTIVATED, &result);
			return result;
		}
	}

	public unsafe static uint TTS_BIOSCAN_SEQUENCE_COMPLETED
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TTS_BIOSCAN_SEQUENCE_COMPLETED, &result);
			return result;
		}
	}

	public unsafe static uint TTS_CHECKPOINT_REACHED
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TTS_CHECKPOINT_REACHED, &result);
			return result;
		}
	}

	public unsafe static uint TTS_PLEASE_STEP_INTO_THE_BIOSCAN
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TTS_PLEASE_STEP_INTO_THE_BIOSCAN, &result);
			return result;
		}
	}

	public unsafe static uint TTS_WARNING_ELEVATED_THREAT_LEVEL
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TTS_WARNING_ELEVATED_THREAT_LEVEL, &result);
			return result;
		}
	}

	/// <summary>
	/// Reading the property has no effect in managed code beyond copying a value out, so reading
	/// UNMUTEALL does not unmute anything by itself. Whatever acts on the number happens in the
	/// caller.
	/// </summary>
	public unsafe static uint UNMUTEALL
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNMUTEALL, &result);
			return result;
		}
	}

	public unsafe static uint UNMUTEMUSIC
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNMUTEMUSIC, &result);
			return result;
		}
	}

	/// <summary>
	/// With no setter, this wrapper offers no way to change the value. The next get always reflects
	/// whatever the native field holds at that moment.
	/// </summary>
	public unsafe static uint UNMUTEPLAYERWEAPON
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNMUTEPLAYERWEAPON, &result);
			return result;
		}
	}

	public unsafe static uint UNPAUSE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNPAUSE, &result);
			return result;
		}
	}

	public unsafe static uint VENT_SML_LP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VENT_SML_LP, &result);
			return result;
		}
	}

	public unsafe static uint VENT_STEREO_LOOP_01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VENT_STEREO_LOOP_01, &result);
			return result;
		}
	}

	public unsafe static uint VENTILATION_LOOP_01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VENTILATION_LOOP_01, &result);
			return result;
		}
	}

	public unsafe static uint VENTILATION_LOOP_02
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VENTILATION_LOOP_02, &result);
			return result;
		}
	}

	/// <summary>
	/// Because each property is an independent read, reading many of them in a row costs one
	/// runtime call per property, with no batching or shared buffer between them.
	/// </summary>
	public unsafe static uint VISOR_COLLAPSE
	{
		get
		{
			uint result;
			// As in every getter above, result lives on this method's stack frame. The pointer
			// handed to the runtime points into that frame and stops being meaningful once the
			// getter returns.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VISOR_COLLAPSE, &result);
			return result;
		}
	}
}
