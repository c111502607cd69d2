/*
 * Exposes a group of uint values that live as static fields in the IL2CPP runtime, through
 * read-only static properties on the EVENTS wrapper, which derives from Il2CppSystem.Object. Each
 * getter declares a local uint and passes its address to IL2CPP.il2cpp_field_static_get_value. It
 * also passes the matching NativeFieldInfoPtr_ member of EVENTS. The call copies the field's
 * current value into the local, and the getter returns that copy. The getters share no state other
 * than those field-info pointers, which must already identify the native fields when a property is
 * first read. Nothing is cached, so every access makes one native call.
 */
#nullable disable
using Il2CppInterop.Runtime;

namespace AK;

public partial class EVENTS : Il2CppSystem.Object
{
  /// <summary>
  /// Static and get-only: callers read EVENTS.FLYER_BIG_SCREAM without creating an EVENTS instance.
  /// No setter exists, so this property cannot write the native field. The unsafe modifier is
  /// required because the getter takes the address of a local and passes it on as a raw pointer.
  /// </summary>
  public static unsafe uint FLYER_BIG_SCREAM
  {
    // A value changed on the native side is seen on the next read. A caller that needs the value
    // many times in a row can store it once in a local instead of paying one interop call per
    // access.
    get
    {
      // C# allows & on a local that has not been assigned and treats the local as definitely
      // assigned afterward, which is why num can be returned below without an initializer. Being a
      // stack local, num keeps a fixed address during the call, so no pinning is needed.
      uint num;
      // The field-info pointer picks which static field is read, and the second argument is the
      // destination buffer. num is four bytes wide, so the native field has to be a four-byte
      // value for the copy to fit exactly inside num.
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FLYER_BIG_SCREAM, &num);
      // The uint is returned by value, so the caller holds a snapshot. Modifying it or keeping it
      // around has no effect on the native field, and the copy does not follow later changes to
      // that field.
      return num;
    }
  }

  /// <summary>
  /// Every property below repeats the same three steps and differs only in the field-info pointer
  /// it passes. Nothing checks that the property name and the pointer agree. Pairing a property
  /// with the wrong NativeFieldInfoPtr_ member would quietly return another field's value, so keep
  /// each name and pointer suffix identical when adding or editing an entry.
  /// </summary>
  public static unsafe uint FLYER_BIG_SHOOT
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FLYER_BIG_SHOOT, &num);
      return num;
    }
  }

  /// <summary>
  /// None of these getters assigns a NativeFieldInfoPtr_ member; they only read it. The pointer for
  /// FLYER_BIG_SPAWN therefore has to hold a valid field handle before the first read of this
  /// property.
  /// </summary>
  public static unsafe uint FLYER_BIG_SPAWN
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FLYER_BIG_SPAWN, &num);
      return num;
    }
  }

  public static unsafe uint FLYER_CHARGE_UP
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FLYER_CHARGE_UP, &num);
      return num;
    }
  }

  /// <summary>
  /// Concurrent reads do not interfere with one another in managed code. Each call writes into its
  /// own stack local, and the only shared state is the pointer field being read.
  /// </summary>
  public static unsafe uint FLYER_DIE
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FLYER_DIE, &num);
      return num;
    }
  }

  public static unsafe uint FLYER_HOVER_LOOP
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FLYER_HOVER_LOOP, &num);
      return num;
    }
  }

  public static unsafe uint FLYER_HURT_BIG
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FLYER_HURT_BIG, &num);
      return num;
    }
  }

  public static unsafe uint FLYER_HURT_SMALL
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FLYER_HURT_SMALL, &num);
      return num;
    }
  }

  /// <summary>
  /// FLYER_SCREAM and FLYER_BIG_SCREAM are separate native fields behind separate pointers. A
  /// similar name does not imply a shared or related value, and the getter never derives one from
  /// the other.
  /// </summary>
  public static unsafe uint FLYER_SCREAM
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FLYER_SCREAM, &num);
      return num;
    }
  }

  public static unsafe uint FLYER_SHOOT
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FLYER_SHOOT, &num);
      return num;
    }
  }

  public static unsafe uint FLYER_SPAWN
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FLYER_SPAWN, &num);
      return num;
    }
  }

  public static unsafe uint FLYER_SPAWN_WAVE
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FLYER_SPAWN_WAVE, &num);
      return num;
    }
  }

  /// <summary>
  /// Reading FOG_REPELLER_ACTIVATE and then FOG_REPELLER_DEACTIVATE makes two independent native
  /// calls, not one combined snapshot. A caller needing both values cannot treat them as read at
  /// the same instant if the native fields can change between the calls.
  /// </summary>
  public static unsafe uint FOG_REPELLER_ACTIVATE
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOG_REPELLER_ACTIVATE, &num);
      return num;
    }
  }

  public static unsafe uint FOG_REPELLER_DEACTIVATE
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOG_REPELLER_DEACTIVATE, &num);
      return num;
    }
  }

  public static unsafe uint FOG_REPELLER_LAND
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOG_REPELLER_LAND, &num);
      return num;
    }
  }

  public static unsafe uint FOG_REPELLER_STOP
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOG_REPELLER_STOP, &num);
      return num;
    }
  }

  /// <summary>
  /// The FOLEY_ prefix is only part of the identifier. It changes nothing about how the value is
  /// fetched, which is the same address-and-copy sequence as every other entry.
  /// </summary>
  public static unsafe uint FOLEY_EQUIP_GENERIC
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLEY_EQUIP_GENERIC, &num);
      return num;
    }
  }

  public static unsafe uint FOLEY_EQUIP_MELEE_GENERIC
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLEY_EQUIP_MELEE_GENERIC, &num);
      return num;
    }
  }

  public static unsafe uint FOLEY_EQUIP_PRIMARY
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLEY_EQUIP_PRIMARY, &num);
      return num;
    }
  }

  public static unsafe uint FOLEY_EQUIP_SECONDARY
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLEY_EQUIP_SECONDARY, &num);
      return num;
    }
  }

  public static unsafe uint FOLEY_EQUIP_THROWABLE
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLEY_EQUIP_THROWABLE, &num);
      return num;
    }
  }

  public static unsafe uint FOLEY_EQUIP_TOOL
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLEY_EQUIP_TOOL, &num);
      return num;
    }
  }

  /// <summary>
  /// HIGH, LOW and MID here are three distinct fields with three pointers. The getter applies no
  /// ordering or comparison between them; any relation among their numbers is whatever the native
  /// fields hold.
  /// </summary>
  public static unsafe uint FOLEY_PICK_UP_HIGH
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLEY_PICK_UP_HIGH, &num);
      return num;
    }
  }

  public static unsafe uint FOLEY_PICK_UP_LOW
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLEY_PICK_UP_LOW, &num);
      return num;
    }
  }

  public static unsafe uint FOLEY_PICK_UP_MID
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLEY_PICK_UP_MID, &num);
      return num;
    }
  }

  public static unsafe uint FOLEY_POINT
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLEY_POINT, &num);
      return num;
    }
  }

  public static unsafe uint FOLEY_THROW
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLEY_THROW, &num);
      return num;
    }
  }

  public static unsafe uint FOLEY_THROW_CHARGE
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLEY_THROW_CHARGE, &num);
      return num;
    }
  }

  /// <summary>
  /// Names sharing a stem, such as the _CANCEL, _FINISHED and _LOOP_START entries in this group,
  /// each resolve to their own field. Editing one entry leaves its siblings untouched.
  /// </summary>
  public static unsafe uint FOLEY_USE_AMMO_PACK_CANCEL
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLEY_USE_AMMO_PACK_CANCEL, &num);
      return num;
    }
  }

  public static unsafe uint FOLEY_USE_AMMO_PACK_FINISHED
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLEY_USE_AMMO_PACK_FINISHED, &num);
      return num;
    }
  }

  public static unsafe uint FOLEY_USE_AMMO_PACK_LOOP_START
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLEY_USE_AMMO_PACK_LOOP_START, &num);
      return num;
    }
  }

  public static unsafe uint FOLEY_USE_DISINFECTION_PACK
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLEY_USE_DISINFECTION_PACK, &num);
      return num;
    }
  }

  public static unsafe uint FOLEY_USE_MED_PACK_CANCEL
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLEY_USE_MED_PACK_CANCEL, &num);
      return num;
    }
  }

  public static unsafe uint FOLEY_USE_MED_PACK_FINISHED
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLEY_USE_MED_PACK_FINISHED, &num);
      return num;
    }
  }

  public static unsafe uint FOLEY_USE_MED_PACK_LOOP_START
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLEY_USE_MED_PACK_LOOP_START, &num);
      return num;
    }
  }

  public static unsafe uint FOLEY_USE_TOOL_REFILL_PACK_CANCEL
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLEY_USE_TOOL_REFILL_PACK_CANCEL, &num);
      return num;
    }
  }

  public static unsafe uint FOLEY_USE_TOOL_REFILL_PACK_FINISHED
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLEY_USE_TOOL_REFILL_PACK_FINISHED, &num);
      return num;
    }
  }

  public static unsafe uint FOLEY_USE_TOOL_REFILL_PACK_LOOP_START
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLEY_USE_TOOL_REFILL_PACK_LOOP_START, &num);
      return num;
    }
  }

  public static unsafe uint FOLIAGE_RUSTLE_LOOP
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOLIAGE_RUSTLE_LOOP, &num);
      return num;
    }
  }

  public static unsafe uint FOSSIL_RECORDING_01
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FOSSIL_RECORDING_01, &num);
      return num;
    }
  }

  /// <summary>
  /// Names without separators are used exactly as spelled, and the pointer suffix matches letter
  /// for letter. For example, FRAGGRENADEEXPLODEOLDD reads
  /// NativeFieldInfoPtr_FRAGGRENADEEXPLODEOLDD.
  /// </summary>
  public static unsafe uint FRAGGRENADEBOUNCE
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FRAGGRENADEBOUNCE, &num);
      return num;
    }
  }

  public static unsafe uint FRAGGRENADEEQUIP
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FRAGGRENADEEQUIP, &num);
      return num;
    }
  }

  public static unsafe uint FRAGGRENADEEXPLODE
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FRAGGRENADEEXPLODE, &num);
      return num;
    }
  }

  public static unsafe uint FRAGGRENADEEXPLODEOLDD
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FRAGGRENADEEXPLODEOLDD, &num);
      return num;
    }
  }

  public static unsafe uint FRAGGRENADETHROW
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FRAGGRENADETHROW, &num);
      return num;
    }
  }

  /// <summary>
  /// The FREEZER entries follow the same pattern as the rest. The getter adds no offset, mask or
  /// conversion, so two properties compare equal only when their two native fields hold the same
  /// number.
  /// </summary>
  public static unsafe uint FREEZERBURST
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FREEZERBURST, &num);
      return num;
    }
  }

  public static unsafe uint FREEZERDRYFIRE
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FREEZERDRYFIRE, &num);
      return num;
    }
  }

  public static unsafe uint FREEZERIDLEEND
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FREEZERIDLEEND, &num);
      return num;
    }
  }

  public static unsafe uint FREEZERLOOP
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FREEZERLOOP, &num);
      return num;
    }
  }

  public static unsafe uint FREEZERLOOPEND
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_FREEZERLOOPEND, &num);
      return num;
    }
  }

  public static unsafe uint GAME_MENU_CANCEL
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GAME_MENU_CANCEL, &num);
      return num;
    }
  }

  public static unsafe uint GAME_MENU_CHANGE_PAGE
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GAME_MENU_CHANGE_PAGE, &num);
      return num;
    }
  }

  public static unsafe uint GAME_MENU_CLICK_HOLD_CANCEL
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GAME_MENU_CLICK_HOLD_CANCEL, &num);
      return num;
    }
  }

  public static unsafe uint GAME_MENU_CLICK_HOLD_DONE
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GAME_MENU_CLICK_HOLD_DONE, &num);
      return num;
    }
  }

  public static unsafe uint GAME_MENU_CLICK_HOLD_START
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GAME_MENU_CLICK_HOLD_START, &num);
      return num;
    }
  }

  public static unsafe uint GAME_MENU_CONFIRM
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GAME_MENU_CONFIRM, &num);
      return num;
    }
  }

  public static unsafe uint GAME_MENU_ENTER
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GAME_MENU_ENTER, &num);
      return num;
    }
  }

  public static unsafe uint GAME_MENU_EXIT
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GAME_MENU_EXIT, &num);
      return num;
    }
  }

  public static unsafe uint GAME_MENU_HOVER
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GAME_MENU_HOVER, &num);
      return num;
    }
  }

  public static unsafe uint GAME_MENU_HOVER_OFF
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GAME_MENU_HOVER_OFF, &num);
      return num;
    }
  }

  public static unsafe uint GAME_MENU_JOIN_LOBBY
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GAME_MENU_JOIN_LOBBY, &num);
      return num;
    }
  }

  public static unsafe uint GAME_MENU_PLAYER_JOIN
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GAME_MENU_PLAYER_JOIN, &num);
      return num;
    }
  }

  public static unsafe uint GAME_MENU_POP_UP_HIDE
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GAME_MENU_POP_UP_HIDE, &num);
      return num;
    }
  }

  public static unsafe uint GAME_MENU_POP_UP_SHOW
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GAME_MENU_POP_UP_SHOW, &num);
      return num;
    }
  }

  public static unsafe uint GAME_MENU_SELECT_GEAR
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GAME_MENU_SELECT_GEAR, &num);
      return num;
    }
  }

  /// <summary>
  /// Digits in a name, as in GAS_LEAK_LOOP_01, are part of the identifier and carry over unchanged
  /// into the pointer name. They do not select an index or variant at run time.
  /// </summary>
  public static unsafe uint GAS_LEAK_LOOP_01
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GAS_LEAK_LOOP_01, &num);
      return num;
    }
  }

  public static unsafe uint GAS_LEAK_LOOP_STOP_01
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GAS_LEAK_LOOP_STOP_01, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE_KICK_AUTO_A
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE_KICK_AUTO_A, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE_KICK_SEMI_A
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE_KICK_SEMI_A, &num);
      return num;
    }
  }

  /// <summary>
  /// The 2D and 3D suffixed entries each have their own pointer. GASRIFLE1SHOTBODYA2D reads
  /// NativeFieldInfoPtr_GASRIFLE1SHOTBODYA2D, never the A3D field, so swapping one property for the
  /// other in a caller changes which native value is used.
  /// </summary>
  public static unsafe uint GASRIFLE1SHOTBODYA2D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTBODYA2D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTBODYA3D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTBODYA3D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTBODYB2D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTBODYB2D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTBODYB3D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTBODYB3D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTBODYC2D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTBODYC2D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTBODYC3D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTBODYC3D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTBODYD2D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTBODYD2D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTBODYE2D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTBODYE2D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTMECHA2D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTMECHA2D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTMECHA3D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTMECHA3D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTMECHB2D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTMECHB2D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTMECHB3D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTMECHB3D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTMECHC2D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTMECHC2D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTMECHC3D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTMECHC3D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTMECHD2D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTMECHD2D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTNOISEA2D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTNOISEA2D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTNOISEA3D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTNOISEA3D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTNOISEB2D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTNOISEB2D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTNOISEB3D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTNOISEB3D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTNOISEC2D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTNOISEC2D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTNOISEC3D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTNOISEC3D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTNOISED2D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTNOISED2D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTWET2D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTWET2D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE1SHOTWET3D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE1SHOTWET3D, &num);
      return num;
    }
  }

  /// <summary>
  /// The _RANDOM suffix changes nothing here. The getter contains no random choice and returns
  /// whatever the native field currently holds, so two reads with no native change in between give
  /// the same number.
  /// </summary>
  public static unsafe uint GASRIFLE4SHOT2D_RANDOM
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE4SHOT2D_RANDOM, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE4SHOTBODYA2D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE4SHOTBODYA2D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE4SHOTBODYA3D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE4SHOTBODYA3D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE4SHOTBODYB2D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE4SHOTBODYB2D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE4SHOTBODYB3D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE4SHOTBODYB3D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE4SHOTBODYC2D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE4SHOTBODYC2D, &num);
      return num;
    }
  }

  public static unsafe uint GASRIFLE4SHOTBODYC3D
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE4SHOTBODYC3D, &num);
      return num;
    }
  }

  /// <summary>
  /// No branch exists in this getter or any one above. Whatever the native call writes into num is
  /// returned as is, with no range check, so any uint from 0 to 4294967295 can reach the caller.
  /// </summary>
  public static unsafe uint GASRIFLE4SHOTBODYD2D
  {
    get
    {
      uint num;
      // As in every entry, the pointer name is the property name prefixed with
      // NativeFieldInfoPtr_. Renaming the property without renaming the pointer reference, or the
      // reverse, breaks that pairing.
      IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_GASRIFLE4SHOTBODYD2D, &num);
      return num;
    }
  }
}
