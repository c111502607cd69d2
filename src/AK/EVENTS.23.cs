/*
 * Exposes a run of IL2CPP static fields of type uint as read-only C# static properties on a
 * managed proxy class. Each getter follows the same three steps. It zeroes a stack local, asks the
 * IL2CPP runtime to copy the static field's current value into that local through its address, and
 * returns the local. The only shared state is the set of native field-info pointers, one per
 * property, that each getter passes to the runtime. The properties never touch each other and can
 * be read in any order, and nothing is cached, so every read goes back to the runtime.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace AK;

public partial class EVENTS : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only view of the matching runtime static field. There is no setter, so this code never
	/// writes the value, and each access does a fresh native read rather than returning a stored
	/// copy.
	/// </summary>
	public unsafe static uint RUNDOWN_MENU_EXPEDITION_INFO_APPEAR_PART_1
	{
		// The getter needs unsafe because it takes the address of a local. A stack local does not
		// move during garbage collection, so no fixed block is needed before the pointer is handed
		// out.
		get
		{
			// Starting at 0u gives the four bytes a known value before their address is passed on.
			// Whatever the native call leaves unwritten then reads back as zero rather than
			// leftover stack contents.
			uint result = 0u;
			// The runtime copies the static field into the buffer at &result, using the field's
			// own size. The local is a 4-byte uint, so this pattern fits only fields declared as a
			// 32-bit unsigned value. A wider field type would need a wider local, because the
			// buffer is just this one variable.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNDOWN_MENU_EXPEDITION_INFO_APPEAR_PART_1, &result);
			// The value is returned by copy, so callers receive a plain number. Later changes to
			// the runtime field do not reach values already read.
			return result;
		}
	}

	/// <summary>
	/// Same pattern as the property above, but with its own field-info pointer. Nothing in the
	/// getter ties the pointer to the property name, so pairing a property with the wrong pointer
	/// would silently return another field's value.
	/// </summary>
	public unsafe static uint RUNDOWN_MENU_EXPEDITION_INFO_APPEAR_PART_2
	{
		get
		{
			uint result = 0u;
			// Because the value is unsigned, a field whose four bytes are all set reads as
			// 4294967295 here, not -1. Comparisons or casts to int in calling code should allow
			// for that.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNDOWN_MENU_EXPEDITION_INFO_APPEAR_PART_2, &result);
			return result;
		}
	}

	public unsafe static uint RUNDOWN_MENU_EXPEDITION_INFO_APPEAR_PART_3_5
	{
		get
		{
			uint result = 0u;
			// The address of result is a uint pointer that converts implicitly to the untyped
			// pointer the call takes. No marshalling or boxing happens on the way in or out.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNDOWN_MENU_EXPEDITION_INFO_APPEAR_PART_3_5, &result);
			return result;
		}
	}

	public unsafe static uint RUNDOWN_MENU_EXPEDITION_INFO_APPEAR_PART_6
	{
		get
		{
			uint result = 0u;
			// Reads of different properties are separate native calls. Reading several in a row
			// gives each field's value at the moment of its own call, not one snapshot taken
			// across all of them.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNDOWN_MENU_EXPEDITION_INFO_APPEAR_PART_6, &result);
			return result;
		}
	}

	public unsafe static uint RUNDOWN_MENU_EXPEDITION_INFO_APPEAR_PART_7
	{
		get
		{
			uint result = 0u;
			// Callers that need the same value many times in a tight loop can keep the returned
			// number in a local. Each property access repeats the native call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNDOWN_MENU_EXPEDITION_INFO_APPEAR_PART_7, &result);
			return result;
		}
	}

	public unsafe static uint RUNDOWN_MENU_EXPEDITION_INFO_APPEAR_PART_8
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNDOWN_MENU_EXPEDITION_INFO_APPEAR_PART_8, &result);
			return result;
		}
	}

	/// <summary>
	/// The clear and not-clear getters that follow are separate fields with separate pointers.
	/// Reading one says nothing about the other, and this code never pairs or compares them.
	/// </summary>
	public unsafe static uint RUNDOWN_THREAT_ICON_1_CLEAR
	{
		get
		{
			uint result = 0u;
			// The read runs on whatever thread accesses the property. The getter itself takes no
			// lock and keeps no state between calls.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNDOWN_THREAT_ICON_1_CLEAR, &result);
			return result;
		}
	}

	public unsafe static uint RUNDOWN_THREAT_ICON_1_NOT_CLEAR
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNDOWN_THREAT_ICON_1_NOT_CLEAR, &result);
			return result;
		}
	}

	public unsafe static uint RUNDOWN_THREAT_ICON_2_CLEAR
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNDOWN_THREAT_ICON_2_CLEAR, &result);
			return result;
		}
	}

	public unsafe static uint RUNDOWN_THREAT_ICON_2_NOT_CLEAR
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNDOWN_THREAT_ICON_2_NOT_CLEAR, &result);
			return result;
		}
	}

	public unsafe static uint RUNDOWN_THREAT_ICON_3_CLEAR
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNDOWN_THREAT_ICON_3_CLEAR, &result);
			return result;
		}
	}

	public unsafe static uint RUNDOWN_THREAT_ICON_3_NOT_CLEAR
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNDOWN_THREAT_ICON_3_NOT_CLEAR, &result);
			return result;
		}
	}

	/// <summary>
	/// This property has no clear or not-clear partner beside it. Its getter is the same single
	/// read as its neighbours.
	/// </summary>
	public unsafe static uint RUNDOWN_THREAT_ICON_4
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNDOWN_THREAT_ICON_4, &result);
			return result;
		}
	}

	/// <summary>
	/// Every property from here on repeats the same zero, read and return steps. No shared helper
	/// is used, so a change to the read pattern has to be made in each getter.
	/// </summary>
	public unsafe static uint SCANNERCALMGRUNT
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCANNERCALMGRUNT, &result);
			return result;
		}
	}

	public unsafe static uint SCANNERDEATH
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCANNERDEATH, &result);
			return result;
		}
	}

	public unsafe static uint SCANNERDETECT
	{
		get
		{
			uint result = 0u;
			// Worked example: if the runtime field holds 1000, result goes from 0 to 1000 after
			// the call and 1000 is returned. If the field holds 0, the caller sees 0, the same as
			// the starting value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCANNERDETECT, &result);
			return result;
		}
	}

	public unsafe static uint SCANNERHURT
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCANNERHURT, &result);
			return result;
		}
	}

	public unsafe static uint SCANNERIDLEVOICE
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCANNERIDLEVOICE, &result);
			return result;
		}
	}

	public unsafe static uint SCANNERINVESTIGATE
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCANNERINVESTIGATE, &result);
			return result;
		}
	}

	public unsafe static uint SCANNERNEARLOOP
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCANNERNEARLOOP, &result);
			return result;
		}
	}

	public unsafe static uint SCANNERSCANEND
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCANNERSCANEND, &result);
			return result;
		}
	}

	public unsafe static uint SCANNERSCANLOOP
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCANNERSCANLOOP, &result);
			return result;
		}
	}

	/// <summary>
	/// The numbers are exposed only as opaque identifiers. Nothing here gives them meaning or
	/// checks their range, so any uint may come back.
	/// </summary>
	public unsafe static uint SCARY_SWELL_130_LEVEL_001
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCARY_SWELL_130_LEVEL_001, &result);
			return result;
		}
	}

	public unsafe static uint SCARY_SWELL_130_LEVEL_002
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCARY_SWELL_130_LEVEL_002, &result);
			return result;
		}
	}

	public unsafe static uint SCARY_SWELL_130_LEVEL_003
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCARY_SWELL_130_LEVEL_003, &result);
			return result;
		}
	}

	public unsafe static uint SCHAEFFER_VOICE_MESSAGE_01
	{
		get
		{
			uint result = 0u;
			// Adding a property in this style needs both a getter and a matching field-info
			// pointer for the new field. The getter compiles only once that pointer exists on the
			// class.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCHAEFFER_VOICE_MESSAGE_01, &result);
			return result;
		}
	}

	public unsafe static uint SCHAEFFER_VOICE_MESSAGE_02
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCHAEFFER_VOICE_MESSAGE_02, &result);
			return result;
		}
	}

	public unsafe static uint SCHAEFFER_VOICE_MESSAGE_03
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCHAEFFER_VOICE_MESSAGE_03, &result);
			return result;
		}
	}

	public unsafe static uint SCHAEFFER_VOICE_MESSAGE_04
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCHAEFFER_VOICE_MESSAGE_04, &result);
			return result;
		}
	}

	public unsafe static uint SCHAEFFER_VOICE_MESSAGE_05
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCHAEFFER_VOICE_MESSAGE_05, &result);
			return result;
		}
	}

	/// <summary>
	/// Nothing in these getters depends on reading order. Reading this property before or after its
	/// neighbours gives the same result as long as the runtime field is unchanged.
	/// </summary>
	public unsafe static uint SCOUT_DEATH_SCREAM
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCOUT_DEATH_SCREAM, &result);
			return result;
		}
	}

	public unsafe static uint SCOUT_DEATH_SCREAM_STEALTH_KILL
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCOUT_DEATH_SCREAM_STEALTH_KILL, &result);
			return result;
		}
	}

	public unsafe static uint SCOUT_DETECT_SCREAM
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCOUT_DETECT_SCREAM, &result);
			return result;
		}
	}

	/// <summary>
	/// Because the class is partial, these getters sit beside other members of the same type. They
	/// share its namespace and base type but use no instance state.
	/// </summary>
	public unsafe static uint SCOUT_DETECT_SCREAM_CANCEL
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCOUT_DETECT_SCREAM_CANCEL, &result);
			return result;
		}
	}

	public unsafe static uint SCOUT_DETECT_SCREAM_CHARGE
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCOUT_DETECT_SCREAM_CHARGE, &result);
			return result;
		}
	}

	public unsafe static uint SCOUT_FEELERS_CLOSE
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCOUT_FEELERS_CLOSE, &result);
			return result;
		}
	}

	public unsafe static uint SCOUT_FEELERS_CLOSE_END
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCOUT_FEELERS_CLOSE_END, &result);
			return result;
		}
	}

	public unsafe static uint SCOUT_FEELERS_IN
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCOUT_FEELERS_IN, &result);
			return result;
		}
	}

	public unsafe static uint SCOUT_FEELERS_IN_DETECT
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCOUT_FEELERS_IN_DETECT, &result);
			return result;
		}
	}

	public unsafe static uint SCOUT_FEELERS_OUT
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCOUT_FEELERS_OUT, &result);
			return result;
		}
	}

	public unsafe static uint SCOUT_TENDRIL_TOUCHED
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCOUT_TENDRIL_TOUCHED, &result);
			return result;
		}
	}

	/// <summary>
	/// Each door getter reads its own distinct field. Properties with similar suffixes are not
	/// derived from one another, so a new suffix means a new field-info pointer and a new getter of
	/// this same shape.
	/// </summary>
	public unsafe static uint SECURITY_DOOR_LARGE_OPEN_A
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SECURITY_DOOR_LARGE_OPEN_A, &result);
			return result;
		}
	}

	public unsafe static uint SECURITY_DOOR_LARGE_OPEN_A1
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SECURITY_DOOR_LARGE_OPEN_A1, &result);
			return result;
		}
	}

	public unsafe static uint SECURITY_DOOR_LARGE_OPEN_A2
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SECURITY_DOOR_LARGE_OPEN_A2, &result);
			return result;
		}
	}

	public unsafe static uint SECURITY_DOOR_LARGE_OPEN_B
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SECURITY_DOOR_LARGE_OPEN_B, &result);
			return result;
		}
	}

	public unsafe static uint SECURITY_DOOR_LARGE_OPEN_C
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SECURITY_DOOR_LARGE_OPEN_C, &result);
			return result;
		}
	}

	public unsafe static uint SECURITY_DOOR_LARGE_OPEN_D
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SECURITY_DOOR_LARGE_OPEN_D, &result);
			return result;
		}
	}

	public unsafe static uint SECURITY_DOOR_OPEN_HORDE
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SECURITY_DOOR_OPEN_HORDE, &result);
			return result;
		}
	}

	public unsafe static uint SECURITY_DOOR_SMALL_OPEN_A
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SECURITY_DOOR_SMALL_OPEN_A, &result);
			return result;
		}
	}

	public unsafe static uint SECURITY_DOOR_SMALL_OPEN_A1
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SECURITY_DOOR_SMALL_OPEN_A1, &result);
			return result;
		}
	}

	public unsafe static uint SECURITY_DOOR_SMALL_OPEN_A2
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SECURITY_DOOR_SMALL_OPEN_A2, &result);
			return result;
		}
	}

	public unsafe static uint SECURITY_DOOR_SMALL_OPEN_B
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SECURITY_DOOR_SMALL_OPEN_B, &result);
			return result;
		}
	}

	public unsafe static uint SECURITY_DOOR_SMALL_OPEN_C
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SECURITY_DOOR_SMALL_OPEN_C, &result);
			return result;
		}
	}

	public unsafe static uint SECURITY_DOOR_SMALL_OPEN_D
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SECURITY_DOOR_SMALL_OPEN_D, &result);
			return result;
		}
	}

	public unsafe static uint SECURITYDOORSLIDECLOSE
	{
		get
		{
			uint result = 0u;
			// Static access means no instance is needed: callers read
			// EVENTS.SECURITYDOORSLIDECLOSE directly. The getter never uses an object pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SECURITYDOORSLIDECLOSE, &result);
			return result;
		}
	}

	public unsafe static uint SECURITYDOORSLIDECLOSEEND
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SECURITYDOORSLIDECLOSEEND, &result);
			return result;
		}
	}

	public unsafe static uint SECURITYDOORSLIDEOPEN
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SECURITYDOORSLIDEOPEN, &result);
			return result;
		}
	}

	public unsafe static uint SECURITYDOORSLIDEOPENEND
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SECURITYDOORSLIDEOPENEND, &result);
			return result;
		}
	}

	/// <summary>
	/// The value is returned as the property's uint type with no cast. The 32 bits copied by the
	/// runtime reach the caller unchanged.
	/// </summary>
	public unsafe static uint SENTRYGUN_ACTIVATED
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SENTRYGUN_ACTIVATED, &result);
			return result;
		}
	}

	public unsafe static uint SENTRYGUN_AMMO_DEPLETED_BREAK
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SENTRYGUN_AMMO_DEPLETED_BREAK, &result);
			return result;
		}
	}

	public unsafe static uint SENTRYGUN_AMMO_DEPLETED_LOOP
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SENTRYGUN_AMMO_DEPLETED_LOOP, &result);
			return result;
		}
	}

	public unsafe static uint SENTRYGUN_BREAKDOWN_LOOP
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SENTRYGUN_BREAKDOWN_LOOP, &result);
			return result;
		}
	}

	public unsafe static uint SENTRYGUN_DEPLOY
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SENTRYGUN_DEPLOY, &result);
			return result;
		}
	}

	public unsafe static uint SENTRYGUN_DETECT
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SENTRYGUN_DETECT, &result);
			return result;
		}
	}

	public unsafe static uint SENTRYGUN_HELD_IDLE
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SENTRYGUN_HELD_IDLE, &result);
			return result;
		}
	}

	public unsafe static uint SENTRYGUN_LOW_AMMO_WARNING
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SENTRYGUN_LOW_AMMO_WARNING, &result);
			return result;
		}
	}

	public unsafe static uint SENTRYGUN_SCAN_BREAK
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SENTRYGUN_SCAN_BREAK, &result);
			return result;
		}
	}

	public unsafe static uint SENTRYGUN_SCAN_LOOP
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SENTRYGUN_SCAN_LOOP, &result);
			return result;
		}
	}

	/// <summary>
	/// Reading this property only fetches a number. The getter code does nothing in the runtime
	/// beyond the single field read.
	/// </summary>
	public unsafe static uint SENTRYGUN_STOP_ALL_LOOPS
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SENTRYGUN_STOP_ALL_LOOPS, &result);
			return result;
		}
	}

	/// <summary>
	/// Getters do not share a local or a buffer, since each has its own stack slot. Concurrent
	/// reads of different properties therefore never overwrite each other's result.
	/// </summary>
	public unsafe static uint SFX_FOG_DECREASE
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SFX_FOG_DECREASE, &result);
			return result;
		}
	}

	public unsafe static uint SFX_FOG_RISE
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SFX_FOG_RISE, &result);
			return result;
		}
	}

	public unsafe static uint SFX_FOG_RISE_FIRST_TIME
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SFX_FOG_RISE_FIRST_TIME, &result);
			return result;
		}
	}

	public unsafe static uint SHADOW_VOICE_HURT_BIG
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADOW_VOICE_HURT_BIG, &result);
			return result;
		}
	}

	public unsafe static uint SHADOW_VOICE_HURT_SMALL
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADOW_VOICE_HURT_SMALL, &result);
			return result;
		}
	}

	public unsafe static uint SHADOW_VOICE_IDLE_BIG
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADOW_VOICE_IDLE_BIG, &result);
			return result;
		}
	}

	public unsafe static uint SHADOW_VOICE_SCREAM_BIG
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADOW_VOICE_SCREAM_BIG, &result);
			return result;
		}
	}

	public unsafe static uint SHADOW_VOICE_SCREAM_SMALL
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADOW_VOICE_SCREAM_SMALL, &result);
			return result;
		}
	}

	/// <summary>
	/// The run of similarly named getters that starts here follows the same uniform pattern. If one
	/// of them ever needs a different field type, its local and return type must change together to
	/// match the field's size.
	/// </summary>
	public unsafe static uint SHOOTER_COMBAT_SCREAM
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOOTER_COMBAT_SCREAM, &result);
			return result;
		}
	}

	public unsafe static uint SHOOTERATTACKGRUNT
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOOTERATTACKGRUNT, &result);
			return result;
		}
	}

	public unsafe static uint SHOOTERCALMGRUNT
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOOTERCALMGRUNT, &result);
			return result;
		}
	}

	public unsafe static uint SHOOTERDEATHSCREAM
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOOTERDEATHSCREAM, &result);
			return result;
		}
	}

	public unsafe static uint SHOOTERDETECT
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOOTERDETECT, &result);
			return result;
		}
	}

	public unsafe static uint SHOOTERDETECTIONBUILDUP
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOOTERDETECTIONBUILDUP, &result);
			return result;
		}
	}

	public unsafe static uint SHOOTERDETECTIONWAVE
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOOTERDETECTIONWAVE, &result);
			return result;
		}
	}

	public unsafe static uint SHOOTERFIRELARGEPROJECTILE
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOOTERFIRELARGEPROJECTILE, &result);
			return result;
		}
	}

	public unsafe static uint SHOOTERFIRELIGHTPROJECTILE
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOOTERFIRELIGHTPROJECTILE, &result);
			return result;
		}
	}

	public unsafe static uint SHOOTERFIREMEDIUMPROJECTILE
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOOTERFIREMEDIUMPROJECTILE, &result);
			return result;
		}
	}

	public unsafe static uint SHOOTERHURT
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOOTERHURT, &result);
			return result;
		}
	}

	public unsafe static uint SHOOTERIDLEVOICE
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOOTERIDLEVOICE, &result);
			return result;
		}
	}

	public unsafe static uint SHOOTERINVESTIGATE
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOOTERINVESTIGATE, &result);
			return result;
		}
	}

	public unsafe static uint SHOOTERLARGEPROJECTILEHIT
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOOTERLARGEPROJECTILEHIT, &result);
			return result;
		}
	}

	public unsafe static uint SHOOTERLIGHTPROJECTILEHIT
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOOTERLIGHTPROJECTILEHIT, &result);
			return result;
		}
	}

	public unsafe static uint SHOOTERLIGHTPROJECTILEWHIZZBY
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOOTERLIGHTPROJECTILEWHIZZBY, &result);
			return result;
		}
	}

	public unsafe static uint SHOOTERMEDIUMPROJECTILEHIT
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOOTERMEDIUMPROJECTILEHIT, &result);
			return result;
		}
	}

	public unsafe static uint SHOOTERMEDIUMPROJECTILELOOP
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOOTERMEDIUMPROJECTILELOOP, &result);
			return result;
		}
	}

	public unsafe static uint SHOOTERMEDIUMPROJECTILELOOPEND
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOOTERMEDIUMPROJECTILELOOPEND, &result);
			return result;
		}
	}

	/// <summary>
	/// The last getter ends the same way as the first: a fresh native read returned by value, with
	/// no caching, setter or shared state.
	/// </summary>
	public unsafe static uint SHOOTERNEARLOOP
	{
		get
		{
			uint result = 0u;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOOTERNEARLOOP, &result);
			return result;
		}
	}
}
