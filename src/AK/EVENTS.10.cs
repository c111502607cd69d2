/*
 * Exposes a block of named unsigned 32-bit values held as static fields of a native IL2CPP class,
 * each through its own read-only getter. Every property follows the same path: it declares a local
 * uint and passes the local's address, together with the matching NativeFieldInfoPtr_ handle, to
 * IL2CPP.il2cpp_field_static_get_value. That call copies the field's current value into the local,
 * and the getter returns that copy. Nothing is cached on the managed side and there are no
 * setters, so each access reads native memory again and callers cannot change these values through
 * this class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AK;

public partial class EVENTS : Il2CppSystem.Object
{
	/// <summary>
	/// This is a property rather than a stored field, so every read of HSU_UNSEALER_PROCESS_B
	/// performs a fresh native lookup. Code that uses the value many times in a tight loop can read
	/// it once into a local.
	/// </summary>
	public static unsafe uint HSU_UNSEALER_PROCESS_B
	{
		// No fixed statement is needed around the address taken below, because the local lives on
		// the stack and the garbage collector never moves it.
		get
		{
			// The local starts unassigned. In unsafe code the address-of operator does not require
			// definite assignment, and the variable counts as assigned after it, so the native
			// call is what actually fills it before the return.
			uint value;
			// The handle selects which static field to read, and &value is the destination buffer.
			// The local must be as wide as the native field, because the runtime copies the
			// field's full size into it, so the uint type here has to match the field's type.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_UNSEALER_PROCESS_B, &value);
			// The caller receives a copy, so changing the returned number never writes back to the
			// native static field.
			return value;
		}
	}

	/// <summary>
	/// This getter is identical to HSU_UNSEALER_PROCESS_B except for the handle passed. When a
	/// getter like this is copied, leaving the old handle in place would compile and quietly return
	/// another field's value.
	/// </summary>
	public static unsafe uint HSU_UNSEALER_PROCESS_C
	{
		get
		{
			uint value;
			// Two accesses can return different numbers if the native static changes between them,
			// since nothing here snapshots the value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_UNSEALER_PROCESS_C, &value);
			return value;
		}
	}

	/// <summary>
	/// The B, C and D suffixes exist only in the names. The code sets up no relation or order
	/// between the three values.
	/// </summary>
	public static unsafe uint HSU_UNSEALER_PROCESS_D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_UNSEALER_PROCESS_D, &value);
			return value;
		}
	}

	/// <summary>
	/// The APPEAR and DISAPPEAR getters are independent reads. Nothing in this class pairs them or
	/// checks that one is used before the other.
	/// </summary>
	public static unsafe uint HUD_EXIT_SCAN_INFO_TEXT_APPEAR
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HUD_EXIT_SCAN_INFO_TEXT_APPEAR, &value);
			return value;
		}
	}

	public static unsafe uint HUD_EXIT_SCAN_INFO_TEXT_DISAPPEAR
	{
		get
		{
			uint value;
			// The native call returns nothing, so this getter has no way to report a failed read.
			// Whatever ends up in the local is returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HUD_EXIT_SCAN_INFO_TEXT_DISAPPEAR, &value);
			return value;
		}
	}

	/// <summary>
	/// Like every getter in this block, this one is static, so reading HUD_HEALTH_LOW_A needs no
	/// EVENTS instance.
	/// </summary>
	public static unsafe uint HUD_HEALTH_LOW_A
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HUD_HEALTH_LOW_A, &value);
			return value;
		}
	}

	public static unsafe uint HUD_INFO_TEXT_APPEAR
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HUD_INFO_TEXT_APPEAR, &value);
			return value;
		}
	}

	public static unsafe uint HUD_INFO_TEXT_DISAPPEAR
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HUD_INFO_TEXT_DISAPPEAR, &value);
			return value;
		}
	}

	public static unsafe uint HUD_INFO_TEXT_GENERIC_APPEAR
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HUD_INFO_TEXT_GENERIC_APPEAR, &value);
			return value;
		}
	}

	/// <summary>
	/// The result is a plain uint with no wrapper type, so it can be compared or stored directly. A
	/// zero stored in the field is returned as is; this getter does not treat it specially.
	/// </summary>
	public static unsafe uint HUD_SCAN_COMPLETE_INDICATION
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HUD_SCAN_COMPLETE_INDICATION, &value);
			return value;
		}
	}

	public static unsafe uint HUD_STAMINA_EXHAUSTED_WARNING_BEEP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HUD_STAMINA_EXHAUSTED_WARNING_BEEP, &value);
			return value;
		}
	}

	public static unsafe uint HUD_STORAGE_BOX_LOCKED_PROMPT
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HUD_STORAGE_BOX_LOCKED_PROMPT, &value);
			return value;
		}
	}

	/// <summary>
	/// IMMORTAL_DRAG begins a run of getters sharing a prefix. Spellings with and without an
	/// underscore, such as IMMORTAL_GROWL and IMMORTALHURT, are separate properties backed by
	/// separate handles and must not be treated as aliases.
	/// </summary>
	public static unsafe uint IMMORTAL_DRAG
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMMORTAL_DRAG, &value);
			return value;
		}
	}

	public static unsafe uint IMMORTAL_FOOTSTEP_RUN
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMMORTAL_FOOTSTEP_RUN, &value);
			return value;
		}
	}

	public static unsafe uint IMMORTAL_FOOTSTEP_WALK
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMMORTAL_FOOTSTEP_WALK, &value);
			return value;
		}
	}

	public static unsafe uint IMMORTAL_GROWL
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMMORTAL_GROWL, &value);
			return value;
		}
	}

	public static unsafe uint IMMORTAL_SLITHER_LOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMMORTAL_SLITHER_LOOP, &value);
			return value;
		}
	}

	/// <summary>
	/// IMMORTAL_SLITHER_LOOP and IMMORTAL_SLITHER_LOOP_STOP are read separately. Any
	/// start-then-stop pairing is left to the caller, because this class holds no state linking
	/// them.
	/// </summary>
	public static unsafe uint IMMORTAL_SLITHER_LOOP_STOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMMORTAL_SLITHER_LOOP_STOP, &value);
			return value;
		}
	}

	public static unsafe uint IMMORTAL_TENTACLE_GRAB_WALL
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMMORTAL_TENTACLE_GRAB_WALL, &value);
			return value;
		}
	}

	public static unsafe uint IMMORTAL_TENTACLE_STRETCH
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMMORTAL_TENTACLE_STRETCH, &value);
			return value;
		}
	}

	public static unsafe uint IMMORTALCALMGRUNT
	{
		get
		{
			uint value;
			// Only the handle name differs from the getters around it. The read, the copy and the
			// return are the same sequence throughout.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMMORTALCALMGRUNT, &value);
			return value;
		}
	}

	public static unsafe uint IMMORTALDETECT
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMMORTALDETECT, &value);
			return value;
		}
	}

	public static unsafe uint IMMORTALHURT
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMMORTALHURT, &value);
			return value;
		}
	}

	public static unsafe uint IMMORTALIDLEGRUNT
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMMORTALIDLEGRUNT, &value);
			return value;
		}
	}

	public static unsafe uint IMMORTALINVESTIGATE
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMMORTALINVESTIGATE, &value);
			return value;
		}
	}

	/// <summary>
	/// IMMORTALNEARLOOP and IMMORTALNEARLOOPEND come from two different native fields. Reading one
	/// does not read or affect the other.
	/// </summary>
	public static unsafe uint IMMORTALNEARLOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMMORTALNEARLOOP, &value);
			return value;
		}
	}

	public static unsafe uint IMMORTALNEARLOOPEND
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMMORTALNEARLOOPEND, &value);
			return value;
		}
	}

	public static unsafe uint IMMORTALRUN
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMMORTALRUN, &value);
			return value;
		}
	}

	public static unsafe uint IMMORTALTENTACLEATTACK
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMMORTALTENTACLEATTACK, &value);
			return value;
		}
	}

	public static unsafe uint IMMORTALTENTACLEHIT
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMMORTALTENTACLEHIT, &value);
			return value;
		}
	}

	public static unsafe uint IMMORTALWAKEUP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMMORTALWAKEUP, &value);
			return value;
		}
	}

	/// <summary>
	/// The four IMPLANTCLOAK getters, LOOP, LOOPEND, STARTCHARGEUP and TRIGGER, each return their
	/// own field. The order they appear in here does not set any order of use.
	/// </summary>
	public static unsafe uint IMPLANTCLOAKLOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTCLOAKLOOP, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTCLOAKLOOPEND
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTCLOAKLOOPEND, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTCLOAKSTARTCHARGEUP
	{
		get
		{
			uint value;
			// Because the value is copied out rather than referenced, holding the returned uint
			// does not keep any native object alive or pinned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTCLOAKSTARTCHARGEUP, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTCLOAKTRIGGER
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTCLOAKTRIGGER, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTDAMAGEBOOSTERCHARGEUP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTDAMAGEBOOSTERCHARGEUP, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTDAMAGEBOOSTERTRIGGER
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTDAMAGEBOOSTERTRIGGER, &value);
			return value;
		}
	}

	/// <summary>
	/// IMPLANTDEATHBALLCHARGEUP starts another named group of getters. These, like the other
	/// groups, are grouped only by name, and the class does not enforce any group boundary.
	/// </summary>
	public static unsafe uint IMPLANTDEATHBALLCHARGEUP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTDEATHBALLCHARGEUP, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTDEATHBALLLOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTDEATHBALLLOOP, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTDEATHBALLLOOPEND
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTDEATHBALLLOOPEND, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTDEATHBALLTRIGGER
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTDEATHBALLTRIGGER, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTDECELERATORCHARGEUP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTDECELERATORCHARGEUP, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTDECELERATORTRIGGER
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTDECELERATORTRIGGER, &value);
			return value;
		}
	}

	/// <summary>
	/// Each IMPLANTKINETICCHARGE getter passes its own handle. Swapping two handles between getters
	/// would compile cleanly and return swapped values, so check the handle name against the
	/// property name when editing.
	/// </summary>
	public static unsafe uint IMPLANTKINETICCHARGECHARGEUP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTKINETICCHARGECHARGEUP, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTKINETICCHARGEHITENEMY
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTKINETICCHARGEHITENEMY, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTKINETICCHARGELOOPEND
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTKINETICCHARGELOOPEND, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTKINETICCHARGETRIGGER
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTKINETICCHARGETRIGGER, &value);
			return value;
		}
	}

	/// <summary>
	/// IMPLANTREADY and IMPLANTREADYSMALL are distinct fields. The second is not derived from the
	/// first by any code here.
	/// </summary>
	public static unsafe uint IMPLANTREADY
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTREADY, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTREADYSMALL
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTREADYSMALL, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTRECHARGERCHARGEUP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTRECHARGERCHARGEUP, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTRECHARGERTRIGGER
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTRECHARGERTRIGGER, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTSEISMICBOMBCHARGEUP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTSEISMICBOMBCHARGEUP, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTSEISMICBOMBTRIGGER
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTSEISMICBOMBTRIGGER, &value);
			return value;
		}
	}

	/// <summary>
	/// The IMPLANTSHIELDDEPLOY getters give separate CHARGEUP, LOOP, LOOPEND and TRIGGER values.
	/// Nothing here checks that they differ from one another.
	/// </summary>
	public static unsafe uint IMPLANTSHIELDDEPLOYCHARGEUP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTSHIELDDEPLOYCHARGEUP, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTSHIELDDEPLOYLOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTSHIELDDEPLOYLOOP, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTSHIELDDEPLOYLOOPEND
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTSHIELDDEPLOYLOOPEND, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTSHIELDDEPLOYTRIGGER
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTSHIELDDEPLOYTRIGGER, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTSMALLJUMPBOOSTCHARGEUP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTSMALLJUMPBOOSTCHARGEUP, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTSMALLJUMPBOOSTTRIGGER
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTSMALLJUMPBOOSTTRIGGER, &value);
			return value;
		}
	}

	/// <summary>
	/// IMPLANTSMALLMELEETRIGGERHIT and IMPLANTSMALLMELEETRIGGERMISS are two separate reads. The
	/// caller chooses between them; this class makes no choice.
	/// </summary>
	public static unsafe uint IMPLANTSMALLMELEECHARGEUP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTSMALLMELEECHARGEUP, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTSMALLMELEETRIGGERHIT
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTSMALLMELEETRIGGERHIT, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTSMALLMELEETRIGGERMISS
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTSMALLMELEETRIGGERMISS, &value);
			return value;
		}
	}

	/// <summary>
	/// The IMPLANTSMALLPERSONALSHIELD group follows the same copy-out pattern. Its DEFLECT getter
	/// is read exactly like the rest, with no extra step.
	/// </summary>
	public static unsafe uint IMPLANTSMALLPERSONALSHIELDCHARGEUP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTSMALLPERSONALSHIELDCHARGEUP, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTSMALLPERSONALSHIELDDEFLECT
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTSMALLPERSONALSHIELDDEFLECT, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTSMALLPERSONALSHIELDLOOPEND
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTSMALLPERSONALSHIELDLOOPEND, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTSMALLPERSONALSHIELDTRIGGER
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTSMALLPERSONALSHIELDTRIGGER, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTSMALLSPEEDBURSTCHARGEUP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTSMALLSPEEDBURSTCHARGEUP, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTSMALLSPEEDBURSTLOOPEND
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTSMALLSPEEDBURSTLOOPEND, &value);
			return value;
		}
	}

	public static unsafe uint IMPLANTSMALLSPEEDBURSTTRIGGER
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPLANTSMALLSPEEDBURSTTRIGGER, &value);
			return value;
		}
	}

	/// <summary>
	/// INFECTION_EFFECT_LOOP_START and INFECTION_EFFECT_LOOP_STOP are independent. Calling the STOP
	/// getter only reads a number and does not stop anything by itself.
	/// </summary>
	public static unsafe uint INFECTION_EFFECT_LOOP_START
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFECTION_EFFECT_LOOP_START, &value);
			return value;
		}
	}

	public static unsafe uint INFECTION_EFFECT_LOOP_STOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFECTION_EFFECT_LOOP_STOP, &value);
			return value;
		}
	}

	public static unsafe uint INFECTION_PURGED
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFECTION_PURGED, &value);
			return value;
		}
	}

	public static unsafe uint INFECTION_SPITTER_FOAMED
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFECTION_SPITTER_FOAMED, &value);
			return value;
		}
	}

	public static unsafe uint INFECTION_SPITTER_IN
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFECTION_SPITTER_IN, &value);
			return value;
		}
	}

	public static unsafe uint INFECTION_SPITTER_OUT
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFECTION_SPITTER_OUT, &value);
			return value;
		}
	}

	/// <summary>
	/// Every access reaches across into native memory through the interop call. Reading the value
	/// once and reusing the copy avoids repeated native calls when the same value is needed many
	/// times.
	/// </summary>
	public static unsafe uint INFECTION_SPITTER_PRE_SPIT
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFECTION_SPITTER_PRE_SPIT, &value);
			return value;
		}
	}

	public static unsafe uint INFECTION_SPITTER_PRIMED
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFECTION_SPITTER_PRIMED, &value);
			return value;
		}
	}

	public static unsafe uint INFECTION_SPITTER_PURR_LOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFECTION_SPITTER_PURR_LOOP, &value);
			return value;
		}
	}

	public static unsafe uint INFECTION_SPITTER_PURR_STOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFECTION_SPITTER_PURR_STOP, &value);
			return value;
		}
	}

	public static unsafe uint INFECTION_SPITTER_RELEASED_FROM_FOAM
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFECTION_SPITTER_RELEASED_FROM_FOAM, &value);
			return value;
		}
	}

	public static unsafe uint INFECTION_SPITTER_SCARED
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFECTION_SPITTER_SCARED, &value);
			return value;
		}
	}

	public static unsafe uint INFECTION_SPITTER_SPIT
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFECTION_SPITTER_SPIT, &value);
			return value;
		}
	}

	/// <summary>
	/// INFESTATION_AMBIENCE_LOOP has no matching end getter in this block. Callers needing a
	/// counterpart value must get it from elsewhere.
	/// </summary>
	public static unsafe uint INFESTATION_AMBIENCE_LOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFESTATION_AMBIENCE_LOOP, &value);
			return value;
		}
	}

	public static unsafe uint INFESTEDHURT
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFESTEDHURT, &value);
			return value;
		}
	}

	public static unsafe uint INFESTEDIDLEVOICE
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFESTEDIDLEVOICE, &value);
			return value;
		}
	}

	public static unsafe uint INFESTEDNEARLOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFESTEDNEARLOOP, &value);
			return value;
		}
	}

	public static unsafe uint INFESTEDNEARLOOPEND
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFESTEDNEARLOOPEND, &value);
			return value;
		}
	}

	/// <summary>
	/// The INFESTEDPARASITE getters use the names exactly as spelled. Code that reads these
	/// properties must use the same spelling, since property and handle names match one for one.
	/// </summary>
	public static unsafe uint INFESTEDPARASITEAPPEARLOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFESTEDPARASITEAPPEARLOOP, &value);
			return value;
		}
	}

	public static unsafe uint INFESTEDPARASITEAPPEARLOOPTEND
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFESTEDPARASITEAPPEARLOOPTEND, &value);
			return value;
		}
	}

	public static unsafe uint INFESTEDPARASITERETRECT
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFESTEDPARASITERETRECT, &value);
			return value;
		}
	}

	/// <summary>
	/// INFRESTEDDEATH is spelled differently from the INFESTED getters above. It is a separate
	/// property with its own handle and is not an alias for any of them.
	/// </summary>
	public static unsafe uint INFRESTEDDEATH
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INFRESTEDDEATH, &value);
			return value;
		}
	}

	public static unsafe uint INSERT_HSU
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INSERT_HSU, &value);
			return value;
		}
	}

	/// <summary>
	/// The INTENSITY getters carry the digits 0 to 3 only in their names. The uint each returns
	/// comes from its native field and is not computed from that digit by this code.
	/// </summary>
	public static unsafe uint INTENSITY_0_SILENT
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_0_SILENT, &value);
			return value;
		}
	}

	public static unsafe uint INTENSITY_1_BREATHING
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_1_BREATHING, &value);
			return value;
		}
	}

	public static unsafe uint INTENSITY_2_PANTING
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_2_PANTING, &value);
			return value;
		}
	}

	public static unsafe uint INTENSITY_3_GASPING
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_3_GASPING, &value);
			return value;
		}
	}

	/// <summary>
	/// INTERACT_TOOL_CANCEL, INTERACT_TOOL_FINISHED and INTERACT_TOOL_START are three separate
	/// static reads. Nothing here tracks whether START was read before CANCEL or FINISHED.
	/// </summary>
	public static unsafe uint INTERACT_TOOL_CANCEL
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTERACT_TOOL_CANCEL, &value);
			return value;
		}
	}

	public static unsafe uint INTERACT_TOOL_FINISHED
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTERACT_TOOL_FINISHED, &value);
			return value;
		}
	}

	/// <summary>
	/// INTERACT_TOOL_START ends this block. A new getter added after it should repeat the same
	/// local, native-copy and return sequence with its own matching handle.
	/// </summary>
	public static unsafe uint INTERACT_TOOL_START
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTERACT_TOOL_START, &value);
			return value;
		}
	}
}
