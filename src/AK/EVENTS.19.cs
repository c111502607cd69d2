/*
 * Exposes a set of read-only static uint values held in the native runtime's copy of this class,
 * one property per value. Every getter follows the same path. It declares a local uint and passes
 * that local's address, together with the property's matching NativeFieldInfoPtr_ handle, to
 * IL2CPP.il2cpp_field_static_get_value. The runtime copies the static field's current contents
 * into the local, and the getter returns that copy. Nothing is cached or written on the managed
 * side, so each read goes to the runtime and the properties can be read in any order.
 */
using AK;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace AK;

public partial class EVENTS : Il2CppSystem.Object
{
	/// <summary>
	/// Only a getter is declared, so managed code can read this native static value but cannot
	/// change it through this property. The same holds for every property below.
	/// </summary>
	public unsafe static uint PLAY_LOG_07A_640108_01_V
	{
		// Each call runs the native read again instead of returning a stored copy, so code that
		// needs the value many times can keep it in a local after one read.
		get
		{
			// This local is not initialized in C#. Its only value is what the runtime call on the
			// next line writes through its address, and the unsafe modifier on the property is
			// what permits taking that address.
			uint result;
			// The runtime copies the field's full value into the address given, so the field
			// reached through this handle must be four bytes wide to fit the uint local. The
			// handle must also refer to a static field of this class.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640108_01_V, &result);
			// The value is returned by value, so the caller keeps an independent copy, and a later
			// change to the native field does not reach a number already returned.
			return result;
		}
	}

	/// <summary>
	/// This shares its stem with the previous property but reads a separate field through its own
	/// handle. None of these values is computed from another.
	/// </summary>
	public unsafe static uint PLAY_LOG_07A_640109_02_V_AM
	{
		get
		{
			uint result;
			// Only the handle differs from the getter above. Passing a neighbouring handle here
			// would return that field's number with no complaint from this code, so each handle
			// has to stay paired with the property of the same name.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640109_02_V_AM, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640111_01_V_AM
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640111_01_V_AM, &result);
			return result;
		}
	}

	/// <summary>
	/// Names that differ only in the two-digit group before the suffix are still unrelated reads,
	/// and the getter neither parses nor compares that group.
	/// </summary>
	public unsafe static uint PLAY_LOG_07A_640111_02_V_AM
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640111_02_V_AM, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640111_03_V_AM
	{
		get
		{
			uint result;
			// The value is passed back exactly as the runtime wrote it, with no range check, so
			// zero or any other uint comes out unchanged.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640111_03_V_AM, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640113_01_V_AM
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640113_01_V_AM, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640113_02_V_AM
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM, &result);
			return result;
		}
	}

	/// <summary>
	/// The longer suffix belongs to the property name alone. The read path is the same, and it
	/// returns whatever number the runtime holds for this field.
	/// </summary>
	public unsafe static uint PLAY_LOG_07A_640113_02_V_AM_30_SECONDS
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_30_SECONDS, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640113_02_V_AM_ANOTHER_DOOR
	{
		get
		{
			uint result;
			// As in every getter, the handle named after the property is the only thing that
			// selects which static field is copied into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_ANOTHER_DOOR, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640113_02_V_AM_AT_LEAST_ANOTHER_MINUTE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_AT_LEAST_ANOTHER_MINUTE, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640113_02_V_AM_DOING_WHAT_I_CAN
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOING_WHAT_I_CAN, &result);
			return result;
		}
	}

	/// <summary>
	/// Several DOOR_ properties sit together here, but the code links none of them; each one stands
	/// on its own handle and its own field.
	/// </summary>
	public unsafe static uint PLAY_LOG_07A_640113_02_V_AM_DOOR_1_10_MORE_SECONDS
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOOR_1_10_MORE_SECONDS, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640113_02_V_AM_DOOR_1_OPEN
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOOR_1_OPEN, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640113_02_V_AM_DOOR_1_STILL_WORKING_ON_IT
	{
		get
		{
			uint result;
			// Properties with related-looking names are independent reads with no ordering between
			// them. Reading one neither requires nor affects a read of another.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOOR_1_STILL_WORKING_ON_IT, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640113_02_V_AM_DOOR_1_WORKING_ON_IT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOOR_1_WORKING_ON_IT, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640113_02_V_AM_DOOR_2_OPEN
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOOR_2_OPEN, &result);
			return result;
		}
	}

	/// <summary>
	/// Two successive reads of this property return the same number only while the native field
	/// stays unchanged, because nothing here remembers the earlier result.
	/// </summary>
	public unsafe static uint PLAY_LOG_07A_640113_02_V_AM_DOOR_2_TRYING
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOOR_2_TRYING, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640113_02_V_AM_DOOR_3_10_MORE_SECONDS
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOOR_3_10_MORE_SECONDS, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640113_02_V_AM_DOOR_3_NEARLY_THERE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOOR_3_NEARLY_THERE, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640113_02_V_AM_DOOR_3_ON_IT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOOR_3_ON_IT, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640113_02_V_AM_DOOR_3_OPEN
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOOR_3_OPEN, &result);
			return result;
		}
	}

	/// <summary>
	/// A trailing word such as this one still names a separate field, and the getter treats it no
	/// differently from the plain entries.
	/// </summary>
	public unsafe static uint PLAY_LOG_07A_640113_02_V_AM_DOOR_OPEN_ALT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOOR_OPEN_ALT, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640113_02_V_AM_FIGURE_A_WAY_OUT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_FIGURE_A_WAY_OUT, &result);
			return result;
		}
	}

	/// <summary>
	/// The pointer passed is to a stack local, so the runtime's write lands in this call's frame
	/// and ends with it. Only the returned copy survives the call.
	/// </summary>
	public unsafe static uint PLAY_LOG_07A_640113_02_V_AM_I_DID_SOMETHING_WRONG
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_I_DID_SOMETHING_WRONG, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640113_02_V_AM_JUST_A_FEW_MORE_SECONDS
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_JUST_A_FEW_MORE_SECONDS, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640113_02_V_AM_JUST_STAY_ALIVE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_JUST_STAY_ALIVE, &result);
			return result;
		}
	}

	/// <summary>
	/// This starts a run whose names change in the middle group rather than the suffix. The access
	/// code is identical, so renaming or reordering these properties affects callers only, not how
	/// values are read.
	/// </summary>
	public unsafe static uint PLAY_LOG_07A_640115_01_V_AM
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640115_01_V_AM, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640115_02_V_AM
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640115_02_V_AM, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640116_01_V_AM
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640116_01_V_AM, &result);
			return result;
		}
	}

	/// <summary>
	/// The _1 and _2 variants read two distinct fields. Nothing here chooses between them, so that
	/// choice rests with whoever calls them.
	/// </summary>
	public unsafe static uint PLAY_LOG_07A_640116_01_V_AM_GET_THE_MEMORY_STICK_FIRST_1
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640116_01_V_AM_GET_THE_MEMORY_STICK_FIRST_1, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640116_01_V_AM_GET_THE_MEMORY_STICK_FIRST_2
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640116_01_V_AM_GET_THE_MEMORY_STICK_FIRST_2, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640116_01_V_AM_MEMORY_STICK_ACQUIRED
	{
		get
		{
			// Like each getter here, this takes no arguments and reads through the handle only, so
			// its result depends on the field's current contents alone.
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640116_01_V_AM_MEMORY_STICK_ACQUIRED, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640116_02_V_AM
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640116_02_V_AM, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640116_03_V_AM
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640116_03_V_AM, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640116_03_V_AM_TROJAN_PLANTED
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640116_03_V_AM_TROJAN_PLANTED, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOG_07A_640117_01_V_AM
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640117_01_V_AM, &result);
			return result;
		}
	}

	/// <summary>
	/// From here the names drop the shared stem, but the read path is unchanged: one static uint
	/// fetched through its own handle on every access.
	/// </summary>
	public unsafe static uint PLAY_LOWHEALTHGRUNT01_1A
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOWHEALTHGRUNT01_1A, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOWHEALTHLIMIT01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOWHEALTHLIMIT01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_LOWHEALTHTALKA01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOWHEALTHTALKA01, &result);
			return result;
		}
	}

	/// <summary>
	/// The properties run in ordinal order of their names, for example LOWHEALTHTALKA01 before
	/// MANDOWNGENERIC01 because L sorts before M. The code relies on no order, so keeping it is
	/// only an aid to finding entries.
	/// </summary>
	public unsafe static uint PLAY_MANDOWNGENERIC01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_MANDOWNGENERIC01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_MAPPERFINISHED01_1A
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_MAPPERFINISHED01_1A, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_MODPITCHBLACKCOMMENT01_1A
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_MODPITCHBLACKCOMMENT01_1A, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_MONSTERDOWNGENERIC01_1A
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_MONSTERDOWNGENERIC01_1A, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_MONSTERSBREAKINGDOOR01_1A
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_MONSTERSBREAKINGDOOR01_1A, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_MONSTERSBROKEDOOR01_1A
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_MONSTERSBROKEDOOR01_1A, &result);
			return result;
		}
	}

	/// <summary>
	/// Each copy is taken at the moment of its own call. A caller that reads several of these
	/// properties gets each value as it stood at that read, not one snapshot taken across all of
	/// them.
	/// </summary>
	public unsafe static uint PLAY_MONSTERWAVECOMINGALREADYFIGHTING01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_MONSTERWAVECOMINGALREADYFIGHTING01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_MOTIONDETECTORFEWENEMIES01_1A
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_MOTIONDETECTORFEWENEMIES01_1A, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_MOTIONDETECTORMANYENEMIES01_1A
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_MOTIONDETECTORMANYENEMIES01_1A, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_MOTIONDETECTORMANYENEMIES02_1A
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_MOTIONDETECTORMANYENEMIES02_1A, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_MOTIONDETECTORMANYENEMIES02_2B
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_MOTIONDETECTORMANYENEMIES02_2B, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_MOTIONDETECTORMANYENEMIES02_3A
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_MOTIONDETECTORMANYENEMIES02_3A, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_MOTIONDETECTORNOENEMIES01_1A
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_MOTIONDETECTORNOENEMIES01_1A, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_MOTIONDETECTORTAGGEDPLURALA01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_MOTIONDETECTORTAGGEDPLURALA01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_MOVETOTHENEXTONE01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_MOVETOTHENEXTONE01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_MOVETOTHENEXTONEB01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_MOVETOTHENEXTONEB01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_MUSTGETBACKTOELEVATOR01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_MUSTGETBACKTOELEVATOR01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_MUSTGETTOCHECKPOINT01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_MUSTGETTOCHECKPOINT01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_MUSTGETTOCHECKPOINTWITHTHING01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_MUSTGETTOCHECKPOINTWITHTHING01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_MUSTGETTOELEVATORWITHTHING01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_MUSTGETTOELEVATORWITHTHING01, &result);
			return result;
		}
	}

	/// <summary>
	/// The NEEDKEYCARD run provides one property per field, with no lookup by name or index. Code
	/// that must pick one at run time has to map its own choice to the right property itself.
	/// </summary>
	public unsafe static uint PLAY_NEEDKEYCARDB01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_NEEDKEYCARDB01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_NEEDKEYCARDBLACKA01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_NEEDKEYCARDBLACKA01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_NEEDKEYCARDBLUEA01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_NEEDKEYCARDBLUEA01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_NEEDKEYCARDBROWNA01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_NEEDKEYCARDBROWNA01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_NEEDKEYCARDGREENA01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_NEEDKEYCARDGREENA01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_NEEDKEYCARDGREYA01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_NEEDKEYCARDGREYA01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_NEEDKEYCARDORANGEA01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_NEEDKEYCARDORANGEA01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_NEEDKEYCARDPURPLEA01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_NEEDKEYCARDPURPLEA01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_NEEDKEYCARDREDA01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_NEEDKEYCARDREDA01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_NEEDKEYCARDWHITEA01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_NEEDKEYCARDWHITEA01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_NEEDKEYCARDYELLOWA01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_NEEDKEYCARDYELLOWA01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_ORDERBACKINSIDEIRRITATED01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_ORDERBACKINSIDEIRRITATED01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_ORDERBACKIRRITATED01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_ORDERBACKIRRITATED01, &result);
			return result;
		}
	}

	/// <summary>
	/// The _1A, _2B and _3C entries are three separate fields read independently. The letters and
	/// digits in their suffixes are not interpreted by this code.
	/// </summary>
	public unsafe static uint PLAY_ORDERHURRYIRRITATED01_1A
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_ORDERHURRYIRRITATED01_1A, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_ORDERHURRYIRRITATED01_2B
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_ORDERHURRYIRRITATED01_2B, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_ORDERHURRYIRRITATED01_3C
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_ORDERHURRYIRRITATED01_3C, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_ORDERINSIDEIRRITATED01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_ORDERINSIDEIRRITATED01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_ORDERTOLOCATIONIRRITATED01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_ORDERTOLOCATIONIRRITATED01, &result);
			return result;
		}
	}

	/// <summary>
	/// Digits inside names, as here, are part of the identifier only. The number returned comes
	/// from the field and is not taken from the name.
	/// </summary>
	public unsafe static uint PLAY_OXYGEN1001
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_OXYGEN1001, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_OXYGEN2501
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_OXYGEN2501, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_OXYGEN5001
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_OXYGEN5001, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_OXYGENDEATH01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_OXYGENDEATH01, &result);
			return result;
		}
	}

	/// <summary>
	/// These two names differ by a single letter yet read two different handles. Choosing the wrong
	/// one returns the other field's number with no warning from the compiler or this getter.
	/// </summary>
	public unsafe static uint PLAY_PARASITEREMOVEDONTEAMMATE01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PARASITEREMOVEDONTEAMMATE01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_PARASITEREMOVEONTEAMMATE01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PARASITEREMOVEONTEAMMATE01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_PICKEDUPAMMO01_1A
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPAMMO01_1A, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_PICKEDUPAMMODEPLETED01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPAMMODEPLETED01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_PICKEDUPHEALTH01_1A
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPHEALTH01_1A, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_PICKEDUPHEALTHWHENLOW01_1A
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPHEALTHWHENLOW01_1A, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_PICKEDUPKEYCARDBEIGEA01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDBEIGEA01, &result);
			return result;
		}
	}

	/// <summary>
	/// A new property in this shape also needs a NativeFieldInfoPtr_ handle with the exact name it
	/// passes; without one, the reference does not compile.
	/// </summary>
	public unsafe static uint PLAY_PICKEDUPKEYCARDBEIGEB01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDBEIGEB01, &result);
			return result;
		}
	}
}
