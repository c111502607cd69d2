using System;
using Il2CppInterop.Runtime;

namespace AK;

public partial class EVENTS : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these fields holds a native field-info handle, one for each event property below,
	/// and a getter uses only its own handle. The static readonly fields have no initializer in
	/// this part of the class, so any value they hold has to be assigned in a static constructor. A
	/// handle left at IntPtr.Zero would be passed straight to the native call without any check.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VISOR_CRACK;

	private static readonly IntPtr NativeFieldInfoPtr_VISOR_CRACK_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_VISOR_CRACK_LOOP_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_VISOR_SPLATTER_GORE;

	private static readonly IntPtr NativeFieldInfoPtr_VISOR_SPLATTER_INFECTION;

	private static readonly IntPtr NativeFieldInfoPtr_VISOR_STICKSLIP_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_VISOR_STICKSLIP_LOOP_STOP;

	/// <summary>
	/// The handles are declared in the same order as their properties. When an event is added or
	/// renamed, both the handle and its getter must change together. A getter that passes another
	/// event's handle compiles without error but returns the wrong ID.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WAITING_FOR_HSU;

	private static readonly IntPtr NativeFieldInfoPtr_WARDEN_ELEVATOR_DROPPING;

	private static readonly IntPtr NativeFieldInfoPtr_WARDEN_ELEVATOR_RETURNED_NO_DEATHS;

	private static readonly IntPtr NativeFieldInfoPtr_WARDEN_ELEVATOR_RETURNED_NO_SURVIVORS;

	private static readonly IntPtr NativeFieldInfoPtr_WARDEN_ELEVATOR_RETURNED_ONE_OR_TWO_SURVIVORS;

	private static readonly IntPtr NativeFieldInfoPtr_WARDEN_ELEVATOR_RETURNED_THREE_SURVIVORS;

	private static readonly IntPtr NativeFieldInfoPtr_WATER_CISTERN_OCCASIONAL;

	private static readonly IntPtr NativeFieldInfoPtr_WATER_DRIPPING_DENSE_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_WATER_DRIPPING_ON_CONCRETE_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_WATER_DRIPPING_SPARSE_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_WATER_DROP;

	private static readonly IntPtr NativeFieldInfoPtr_WATER_TREATMENT_TANK_LP;

	private static readonly IntPtr NativeFieldInfoPtr_WEAK_DOOR_BUTTON_CLOSE;

	private static readonly IntPtr NativeFieldInfoPtr_WEAK_DOOR_BUTTON_OPEN;

	private static readonly IntPtr NativeFieldInfoPtr_WEAK_DOOR_OPEN_STINGER;

	/// <summary>
	/// These three charge-up variants differ only by their numeric suffix, and so do the three
	/// cooldown lengths further down. Their handles are easy to swap by mistake when copying a
	/// getter, and the compiler cannot catch it because every handle has the same type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WEAPONCHARGEUPALT1;

	private static readonly IntPtr NativeFieldInfoPtr_WEAPONCHARGEUPALT2;

	private static readonly IntPtr NativeFieldInfoPtr_WEAPONCHARGEUPALT3;

	private static readonly IntPtr NativeFieldInfoPtr_WEAPONCHARGEUPEND;

	private static readonly IntPtr NativeFieldInfoPtr_WEAPONCOOLDOWNEND;

	private static readonly IntPtr NativeFieldInfoPtr_WEAPONCOOLDOWNLONG1;

	private static readonly IntPtr NativeFieldInfoPtr_WEAPONCOOLDOWNMEDIUM1;

	private static readonly IntPtr NativeFieldInfoPtr_WEAPONCOOLDOWNSHORT1;

	private static readonly IntPtr NativeFieldInfoPtr_WELD_SPARK;

	private static readonly IntPtr NativeFieldInfoPtr_WIND_GUST_DESERT_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_WOODS_VOICE_LOG_1;

	private static readonly IntPtr NativeFieldInfoPtr_WOODS_VOICE_LOG_2;

	private static readonly IntPtr NativeFieldInfoPtr_WORM_FLESH_LOOP;

	/// <summary>
	/// Every getter below copies the current value of one native static field into a local uint
	/// through its pointer. Nothing is cached on the managed side, so each read goes back to the
	/// native runtime and picks up whatever value the field holds at that moment.
	/// </summary>
	public static unsafe uint VISOR_CRACK
	{
		get
		{
			// The local is not initialized here because the native call fills it before it is
			// returned. Taking its address with & is why the property has to be marked unsafe.
			uint value;
			// The native call writes exactly the size of the field into the address it is given.
			// The local is declared uint so that the destination matches the field's 32-bit width.
			// If the field and the local differed in size, the call would overrun the local or
			// leave part of it unset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VISOR_CRACK, &value);
			return value;
		}
	}

	public static unsafe uint VISOR_CRACK_LOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VISOR_CRACK_LOOP, &value);
			return value;
		}
	}

	public static unsafe uint VISOR_CRACK_LOOP_STOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VISOR_CRACK_LOOP_STOP, &value);
			return value;
		}
	}

	public static unsafe uint VISOR_SPLATTER_GORE
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VISOR_SPLATTER_GORE, &value);
			return value;
		}
	}

	public static unsafe uint VISOR_SPLATTER_INFECTION
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VISOR_SPLATTER_INFECTION, &value);
			return value;
		}
	}

	public static unsafe uint VISOR_STICKSLIP_LOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VISOR_STICKSLIP_LOOP, &value);
			return value;
		}
	}

	public static unsafe uint VISOR_STICKSLIP_LOOP_STOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VISOR_STICKSLIP_LOOP_STOP, &value);
			return value;
		}
	}

	public static unsafe uint WAITING_FOR_HSU
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WAITING_FOR_HSU, &value);
			return value;
		}
	}

	public static unsafe uint WARDEN_ELEVATOR_DROPPING
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WARDEN_ELEVATOR_DROPPING, &value);
			return value;
		}
	}

	/// <summary>
	/// The four elevator-return events are separate IDs. The surviving-player count they describe
	/// is not computed here; a caller picks the matching property itself.
	/// </summary>
	public static unsafe uint WARDEN_ELEVATOR_RETURNED_NO_DEATHS
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WARDEN_ELEVATOR_RETURNED_NO_DEATHS, &value);
			return value;
		}
	}

	public static unsafe uint WARDEN_ELEVATOR_RETURNED_NO_SURVIVORS
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WARDEN_ELEVATOR_RETURNED_NO_SURVIVORS, &value);
			return value;
		}
	}

	public static unsafe uint WARDEN_ELEVATOR_RETURNED_ONE_OR_TWO_SURVIVORS
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WARDEN_ELEVATOR_RETURNED_ONE_OR_TWO_SURVIVORS, &value);
			return value;
		}
	}

	public static unsafe uint WARDEN_ELEVATOR_RETURNED_THREE_SURVIVORS
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WARDEN_ELEVATOR_RETURNED_THREE_SURVIVORS, &value);
			return value;
		}
	}

	public static unsafe uint WATER_CISTERN_OCCASIONAL
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WATER_CISTERN_OCCASIONAL, &value);
			return value;
		}
	}

	public static unsafe uint WATER_DRIPPING_DENSE_LOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WATER_DRIPPING_DENSE_LOOP, &value);
			return value;
		}
	}

	public static unsafe uint WATER_DRIPPING_ON_CONCRETE_LOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WATER_DRIPPING_ON_CONCRETE_LOOP, &value);
			return value;
		}
	}

	public static unsafe uint WATER_DRIPPING_SPARSE_LOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WATER_DRIPPING_SPARSE_LOOP, &value);
			return value;
		}
	}

	public static unsafe uint WATER_DROP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WATER_DROP, &value);
			return value;
		}
	}

	public static unsafe uint WATER_TREATMENT_TANK_LP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WATER_TREATMENT_TANK_LP, &value);
			return value;
		}
	}

	public static unsafe uint WEAK_DOOR_BUTTON_CLOSE
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAK_DOOR_BUTTON_CLOSE, &value);
			return value;
		}
	}

	public static unsafe uint WEAK_DOOR_BUTTON_OPEN
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAK_DOOR_BUTTON_OPEN, &value);
			return value;
		}
	}

	public static unsafe uint WEAK_DOOR_OPEN_STINGER
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAK_DOOR_OPEN_STINGER, &value);
			return value;
		}
	}

	public static unsafe uint WEAPONCHARGEUPALT1
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPONCHARGEUPALT1, &value);
			return value;
		}
	}

	public static unsafe uint WEAPONCHARGEUPALT2
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPONCHARGEUPALT2, &value);
			return value;
		}
	}

	public static unsafe uint WEAPONCHARGEUPALT3
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPONCHARGEUPALT3, &value);
			return value;
		}
	}

	public static unsafe uint WEAPONCHARGEUPEND
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPONCHARGEUPEND, &value);
			return value;
		}
	}

	public static unsafe uint WEAPONCOOLDOWNEND
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPONCOOLDOWNEND, &value);
			return value;
		}
	}

	public static unsafe uint WEAPONCOOLDOWNLONG1
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPONCOOLDOWNLONG1, &value);
			return value;
		}
	}

	public static unsafe uint WEAPONCOOLDOWNMEDIUM1
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPONCOOLDOWNMEDIUM1, &value);
			return value;
		}
	}

	public static unsafe uint WEAPONCOOLDOWNSHORT1
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPONCOOLDOWNSHORT1, &value);
			return value;
		}
	}

	public static unsafe uint WELD_SPARK
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WELD_SPARK, &value);
			return value;
		}
	}

	public static unsafe uint WIND_GUST_DESERT_LOOP
	{
		get
		{
			uint value;
			// There are no setters anywhere in this class. The values can only be read from the
			// native runtime.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WIND_GUST_DESERT_LOOP, &value);
			return value;
		}
	}

	public static unsafe uint WOODS_VOICE_LOG_1
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WOODS_VOICE_LOG_1, &value);
			return value;
		}
	}

	public static unsafe uint WOODS_VOICE_LOG_2
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WOODS_VOICE_LOG_2, &value);
			return value;
		}
	}

	public static unsafe uint WORM_FLESH_LOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WORM_FLESH_LOOP, &value);
			return value;
		}
	}
}
