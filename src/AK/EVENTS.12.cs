/*
 * Exposes a long run of read-only static uint properties on EVENTS, each returning a value taken
 * from a native IL2CPP static field at the moment it is read. Every getter works the same way: it
 * zeroes a local uint, calls IL2CPP.il2cpp_field_static_get_value with its own NativeFieldInfoPtr_
 * handle to copy the field into that local's address, and returns the local. The properties share
 * no managed state with one another, and the only thing that differs between them is the handle
 * passed in. The base type is written as Il2CppSystem.Object because System and Il2CppSystem are
 * both imported, which would make a bare Object ambiguous.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;

namespace AK;

public partial class EVENTS : Il2CppSystem.Object
{
	/// <summary>
	/// The value is read from the native static field on every access and never cached here, so
	/// callers that post this event often may want to keep the number in a local. The uint maps
	/// straight onto the 32-bit event ID the Ralbetro sound engine uses when posting an event.
	/// </summary>
	public unsafe static uint MELEE_KNIFE_HIT_METAL_HARD
	{
		// No setter is declared, so this class can only read the value, never change it. Any
		// change has to happen on the native side, and the next read of the property will see it.
		get
		{
			// The local starts at zero and its address is passed to native code on the next line.
			// A stack local does not move during a garbage collection, so the pointer needs no
			// fixed block. Taking that address is why the property is marked unsafe.
			uint result = default(uint);
			// The native call copies the static field's current contents into result through the
			// pointer. Traced: if the native field holds 42, result goes from 0 to 42 here and the
			// getter returns 42, with no masking, offset or conversion in between.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_KNIFE_HIT_METAL_HARD, &result);
			// The uint is returned by value, so the caller holds a copy taken at this read. Later
			// changes to the native field do not reach that copy.
			return result;
		}
	}

	/// <summary>
	/// Each getter passes a different NativeFieldInfoPtr_ handle. When one of these blocks is
	/// copied to add an event, the handle on the call line must be renamed along with the property.
	/// Otherwise the new property quietly returns the other event's number.
	/// </summary>
	public unsafe static uint MELEE_KNIFE_HIT_METAL_REGULAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_KNIFE_HIT_METAL_REGULAR, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_KNIFE_HIT_STONE_HARD
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_KNIFE_HIT_STONE_HARD, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_KNIFE_HIT_STONE_REGULAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_KNIFE_HIT_STONE_REGULAR, &result);
			return result;
		}
	}

	/// <summary>
	/// MELEE_KNIFE_SHOVE and MELEE_KNIFE_SHOVE_HIT are independent reads. Nothing here links the
	/// two values or requires one to be fetched before the other.
	/// </summary>
	public unsafe static uint MELEE_KNIFE_SHOVE
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_KNIFE_SHOVE, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_KNIFE_SHOVE_HIT
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_KNIFE_SHOVE_HIT, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_KNIFE_SWISH_HEAVY
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_KNIFE_SWISH_HEAVY, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_KNIFE_SWISH_LEFT
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_KNIFE_SWISH_LEFT, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_KNIFE_SWISH_REGULAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_KNIFE_SWISH_REGULAR, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_KNIFE_SWISH_RIGHT
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_KNIFE_SWISH_RIGHT, &result);
			return result;
		}
	}

	/// <summary>
	/// Every property and its handle share the same suffix, for example MELEE_REMOVE_LOCK with
	/// NativeFieldInfoPtr_MELEE_REMOVE_LOCK. Keep that match when searching for or adding entries,
	/// since the handle alone decides which native field is read.
	/// </summary>
	public unsafe static uint MELEE_REMOVE_LOCK
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_REMOVE_LOCK, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SHOVE
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SHOVE, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SHOVE_HIT
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SHOVE_HIT, &result);
			return result;
		}
	}

	/// <summary>
	/// None of these members takes a surface or strength as input. Each combination, such as
	/// MELEE_SPEAR_HIT_STONE_HARD versus MELEE_SPEAR_HIT_STONE_REGULAR, is fetched by naming its
	/// own property, so code that picks one by surface must make that mapping itself.
	/// </summary>
	public unsafe static uint MELEE_SPEAR_CHARGE
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SPEAR_CHARGE, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SPEAR_CHARGE_ALT
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SPEAR_CHARGE_ALT, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SPEAR_HIT_BLUNT_REGULAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SPEAR_HIT_BLUNT_REGULAR, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SPEAR_HIT_DIRT_HARD
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SPEAR_HIT_DIRT_HARD, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SPEAR_HIT_DIRT_REGULAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SPEAR_HIT_DIRT_REGULAR, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SPEAR_HIT_FLESH_HARD
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SPEAR_HIT_FLESH_HARD, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SPEAR_HIT_FLESH_REGULAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SPEAR_HIT_FLESH_REGULAR, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SPEAR_HIT_FOAM_HARD
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SPEAR_HIT_FOAM_HARD, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SPEAR_HIT_FOAM_REGULAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SPEAR_HIT_FOAM_REGULAR, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SPEAR_HIT_GLUED_WEAK_DOOR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SPEAR_HIT_GLUED_WEAK_DOOR, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SPEAR_HIT_LOCK_SMALL_HARD
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SPEAR_HIT_LOCK_SMALL_HARD, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SPEAR_HIT_LOCK_SMALL_REGULAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SPEAR_HIT_LOCK_SMALL_REGULAR, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SPEAR_HIT_METAL_HARD
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SPEAR_HIT_METAL_HARD, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SPEAR_HIT_METAL_REGULAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SPEAR_HIT_METAL_REGULAR, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SPEAR_HIT_STONE_HARD
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SPEAR_HIT_STONE_HARD, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SPEAR_HIT_STONE_REGULAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SPEAR_HIT_STONE_REGULAR, &result);
			return result;
		}
	}

	/// <summary>
	/// Because these properties are static, callers reach them as EVENTS.MELEE_SPEAR_SHOVE without
	/// creating an EVENTS instance, even though the class derives from Il2CppSystem.Object.
	/// </summary>
	public unsafe static uint MELEE_SPEAR_SHOVE
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SPEAR_SHOVE, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SPEAR_SHOVE_HIT
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SPEAR_SHOVE_HIT, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SPEAR_SWISH_HEAVY
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SPEAR_SWISH_HEAVY, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SPEAR_SWISH_LEFT
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SPEAR_SWISH_LEFT, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SPEAR_SWISH_REGULAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SPEAR_SWISH_REGULAR, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SPEAR_SWISH_RIGHT
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SPEAR_SWISH_RIGHT, &result);
			return result;
		}
	}

	/// <summary>
	/// MELEE_SWISH_HEAVY and MELEE_SWISH_REGULAR are read from their own native fields. The knife
	/// and spear swish getters above do not consult them, and they do not consult those getters.
	/// </summary>
	public unsafe static uint MELEE_SWISH_HEAVY
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SWISH_HEAVY, &result);
			return result;
		}
	}

	public unsafe static uint MELEE_SWISH_REGULAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEE_SWISH_REGULAR, &result);
			return result;
		}
	}

	/// <summary>
	/// From here on, names run MELEE straight into the next word with no underscore. These are
	/// separate members from the MELEE_ ones above, so lookups by name must match this exact
	/// spelling.
	/// </summary>
	public unsafe static uint MELEEATTACKGRUNT
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEEATTACKGRUNT, &result);
			return result;
		}
	}

	public unsafe static uint MELEECALMGRUNT
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEECALMGRUNT, &result);
			return result;
		}
	}

	public unsafe static uint MELEEDEATH
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEEDEATH, &result);
			return result;
		}
	}

	public unsafe static uint MELEEDEATHSCREAM
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEEDEATHSCREAM, &result);
			return result;
		}
	}

	public unsafe static uint MELEEDETECTIONSCREAM
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEEDETECTIONSCREAM, &result);
			return result;
		}
	}

	public unsafe static uint MELEEGENERICHITDIRT
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEEGENERICHITDIRT, &result);
			return result;
		}
	}

	public unsafe static uint MELEEGENERICHITFLESH
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEEGENERICHITFLESH, &result);
			return result;
		}
	}

	public unsafe static uint MELEEGENERICHITMETAL
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEEGENERICHITMETAL, &result);
			return result;
		}
	}

	public unsafe static uint MELEEGENERICHITSTONE
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEEGENERICHITSTONE, &result);
			return result;
		}
	}

	public unsafe static uint MELEEHURT
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEEHURT, &result);
			return result;
		}
	}

	public unsafe static uint MELEEIDLEVOICE
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEEIDLEVOICE, &result);
			return result;
		}
	}

	public unsafe static uint MELEEINVESTIGATION
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEEINVESTIGATION, &result);
			return result;
		}
	}

	/// <summary>
	/// MELEENEARLOOP and MELEENEARLOOPEND are two separate numbers fetched by separate native
	/// reads. This class does nothing to pair them, so any pairing is left to the caller.
	/// </summary>
	public unsafe static uint MELEENEARLOOP
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEENEARLOOP, &result);
			return result;
		}
	}

	public unsafe static uint MELEENEARLOOPEND
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEENEARLOOPEND, &result);
			return result;
		}
	}

	/// <summary>
	/// Several tentacle entries come in pairs with an END suffix, such as ATTACKSWING with
	/// ATTACKSWINGEND, READY with READYEND, and SWOOSH with SWOOSHEND. Each member of a pair is
	/// fetched by its own native read.
	/// </summary>
	public unsafe static uint MELEETENTACLEATTACKSWING
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEETENTACLEATTACKSWING, &result);
			return result;
		}
	}

	public unsafe static uint MELEETENTACLEATTACKSWINGEND
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEETENTACLEATTACKSWINGEND, &result);
			return result;
		}
	}

	public unsafe static uint MELEETENTACLEEXTEND
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEETENTACLEEXTEND, &result);
			return result;
		}
	}

	public unsafe static uint MELEETENTACLEEXTRAGORE
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEETENTACLEEXTRAGORE, &result);
			return result;
		}
	}

	public unsafe static uint MELEETENTACLEFLESHCHUNKLAND
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEETENTACLEFLESHCHUNKLAND, &result);
			return result;
		}
	}

	public unsafe static uint MELEETENTACLEHITPLAYER
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEETENTACLEHITPLAYER, &result);
			return result;
		}
	}

	public unsafe static uint MELEETENTACLEREADY
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEETENTACLEREADY, &result);
			return result;
		}
	}

	public unsafe static uint MELEETENTACLEREADYEND
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEETENTACLEREADYEND, &result);
			return result;
		}
	}

	public unsafe static uint MELEETENTACLERETRACT
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEETENTACLERETRACT, &result);
			return result;
		}
	}

	/// <summary>
	/// Where a property sits in this file has no effect on its value. The value comes only from the
	/// handle its getter passes, so reordering these blocks changes nothing at run time.
	/// </summary>
	public unsafe static uint MELEETENTACLESWAYINGEND
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEETENTACLESWAYINGEND, &result);
			return result;
		}
	}

	public unsafe static uint MELEETENTACLESWAYINGRETRACT
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEETENTACLESWAYINGRETRACT, &result);
			return result;
		}
	}

	public unsafe static uint MELEETENTACLESWAYINGSTART
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEETENTACLESWAYINGSTART, &result);
			return result;
		}
	}

	public unsafe static uint MELEETENTACLESWOOSH
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEETENTACLESWOOSH, &result);
			return result;
		}
	}

	public unsafe static uint MELEETENTACLESWOOSHEND
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MELEETENTACLESWOOSHEND, &result);
			return result;
		}
	}

	/// <summary>
	/// The MENU_ entries use the same getter shape. Each access costs exactly one native call and
	/// nothing more, so code that reads one of these every frame makes that call every frame unless
	/// it keeps the number.
	/// </summary>
	public unsafe static uint MENU_CONNECT_BUTTON_APPEAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONNECT_BUTTON_APPEAR, &result);
			return result;
		}
	}

	public unsafe static uint MENU_CORETX_TEXT_DISAPPEAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CORETX_TEXT_DISAPPEAR, &result);
			return result;
		}
	}

	public unsafe static uint MENU_CORTEX_LOGO_APPEAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CORTEX_LOGO_APPEAR, &result);
			return result;
		}
	}

	public unsafe static uint MENU_CORTEX_TEXT_APPEAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CORTEX_TEXT_APPEAR, &result);
			return result;
		}
	}

	public unsafe static uint MENU_DROP_PRESS_AND_HOLD
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_DROP_PRESS_AND_HOLD, &result);
			return result;
		}
	}

	public unsafe static uint MENU_EXPEDITION_INFO_BOX_APPEAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_EXPEDITION_INFO_BOX_APPEAR, &result);
			return result;
		}
	}

	public unsafe static uint MENU_EXPEDITION_INFO_BOX_DISAPPEAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_EXPEDITION_INFO_BOX_DISAPPEAR, &result);
			return result;
		}
	}

	public unsafe static uint MENU_FRAMEWORK_APPEAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_FRAMEWORK_APPEAR, &result);
			return result;
		}
	}

	public unsafe static uint MENU_HOST_EXPEDITION_BUTTON_FULL
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_HOST_EXPEDITION_BUTTON_FULL, &result);
			return result;
		}
	}

	public unsafe static uint MENU_HOST_EXPEDITION_BUTTON_HOLD
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_HOST_EXPEDITION_BUTTON_HOLD, &result);
			return result;
		}
	}

	public unsafe static uint MENU_HOST_EXPEDITION_BUTTON_RELEASE
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_HOST_EXPEDITION_BUTTON_RELEASE, &result);
			return result;
		}
	}

	public unsafe static uint MENU_INJECT_PRESS_AND_HOLD
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_INJECT_PRESS_AND_HOLD, &result);
			return result;
		}
	}

	public unsafe static uint MENU_INJECT_PRESS_AND_HOLD_CANCEL
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_INJECT_PRESS_AND_HOLD_CANCEL, &result);
			return result;
		}
	}

	public unsafe static uint MENU_LOADOUT_BOX_APPEAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_LOADOUT_BOX_APPEAR, &result);
			return result;
		}
	}

	public unsafe static uint MENU_LOADOUT_GEAR_DROPDOWN_APPEAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_LOADOUT_GEAR_DROPDOWN_APPEAR, &result);
			return result;
		}
	}

	public unsafe static uint MENU_LOADOUT_GEAR_DROPDOWN_DISAPPEAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_LOADOUT_GEAR_DROPDOWN_DISAPPEAR, &result);
			return result;
		}
	}

	public unsafe static uint MENU_LOADOUT_GEAR_SELECT
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_LOADOUT_GEAR_SELECT, &result);
			return result;
		}
	}

	/// <summary>
	/// MENU_LOADOUT_GEAR_SLOT_APPEAR_1 through _4 are four distinct properties, not an indexed
	/// lookup. A slot number held in a variable must be mapped to one of them by the caller, for
	/// example 3 to MENU_LOADOUT_GEAR_SLOT_APPEAR_3.
	/// </summary>
	public unsafe static uint MENU_LOADOUT_GEAR_SLOT_APPEAR_1
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_LOADOUT_GEAR_SLOT_APPEAR_1, &result);
			return result;
		}
	}

	public unsafe static uint MENU_LOADOUT_GEAR_SLOT_APPEAR_2
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_LOADOUT_GEAR_SLOT_APPEAR_2, &result);
			return result;
		}
	}

	public unsafe static uint MENU_LOADOUT_GEAR_SLOT_APPEAR_3
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_LOADOUT_GEAR_SLOT_APPEAR_3, &result);
			return result;
		}
	}

	public unsafe static uint MENU_LOADOUT_GEAR_SLOT_APPEAR_4
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_LOADOUT_GEAR_SLOT_APPEAR_4, &result);
			return result;
		}
	}

	public unsafe static uint MENU_MATCHMAKING_MENU_APPEAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_MATCHMAKING_MENU_APPEAR, &result);
			return result;
		}
	}

	public unsafe static uint MENU_READY_PRESS_AND_HOLD
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_READY_PRESS_AND_HOLD, &result);
			return result;
		}
	}

	public unsafe static uint MENU_READY_PRESS_AND_HOLD_CANCEL
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_READY_PRESS_AND_HOLD_CANCEL, &result);
			return result;
		}
	}

	/// <summary>
	/// The same holds for MENU_RUNDOWN_DISC_APPEAR_1 through _5: five properties read from five
	/// separate native fields. No member here selects one by number, so a disc number of 0 or 6 has
	/// no matching property.
	/// </summary>
	public unsafe static uint MENU_RUNDOWN_DISC_APPEAR_1
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_RUNDOWN_DISC_APPEAR_1, &result);
			return result;
		}
	}

	public unsafe static uint MENU_RUNDOWN_DISC_APPEAR_2
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_RUNDOWN_DISC_APPEAR_2, &result);
			return result;
		}
	}

	public unsafe static uint MENU_RUNDOWN_DISC_APPEAR_3
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_RUNDOWN_DISC_APPEAR_3, &result);
			return result;
		}
	}

	public unsafe static uint MENU_RUNDOWN_DISC_APPEAR_4
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_RUNDOWN_DISC_APPEAR_4, &result);
			return result;
		}
	}

	public unsafe static uint MENU_RUNDOWN_DISC_APPEAR_5
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_RUNDOWN_DISC_APPEAR_5, &result);
			return result;
		}
	}

	/// <summary>
	/// MENU_RUNDOWN_SPINE_START and MENU_RUNDOWN_SPINE_STOP are read independently. Fetching one
	/// does not fetch or cache the other.
	/// </summary>
	public unsafe static uint MENU_RUNDOWN_SPINE_START
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_RUNDOWN_SPINE_START, &result);
			return result;
		}
	}

	/// <summary>
	/// Like every getter in this class, this one returns whatever the native field holds at the
	/// time of the call, including 0 if the field contains 0. The getter does not treat a zero
	/// event number differently from any other value.
	/// </summary>
	public unsafe static uint MENU_RUNDOWN_SPINE_STOP
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_RUNDOWN_SPINE_STOP, &result);
			return result;
		}
	}
}
