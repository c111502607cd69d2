/*
 * Exposes a long run of read-only static uint properties on a class derived from
 * Il2CppSystem.Object, each backed by one static field held by the IL2CPP runtime. Every getter
 * follows the same path: it declares a four-byte local, passes its address and that property's own
 * field-info pointer to Il2CppInterop's il2cpp_field_static_get_value, which copies the static
 * field's current value into the local, and then returns the copy. The only shared state is the
 * set of field-info pointers, which the getters read but never change. No getter depends on
 * another, so they can be read in any order and any number of times.
 */
namespace AK;

public partial class EVENTS : Il2CppSystem.Object
{
  /// <summary>
  /// The property has a getter only, so managed code can read the runtime's value through it but
  /// cannot assign a new one here. Every access repeats the native read rather than returning a
  /// cached copy.
  /// </summary>
  public static unsafe uint POUNCER_HURT_BIG
  {
    get
    {
      // The local is deliberately left unassigned. Its address goes to the runtime call, which
      // writes the field's value into it, and C# allows taking the address of an unassigned local
      // in unsafe code.
      uint num;
      // The pointer passed here must identify a static field that holds a 32-bit unsigned value,
      // because the call writes the field's bytes into a four-byte local. The local lives on the
      // stack, so no fixed statement is needed to pin it.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_POUNCER_HURT_BIG, (void *) &num);
      // The caller receives a copy taken at this moment. If the runtime's field changes
      // afterwards, a value already returned stays as it was, and only a fresh read of the
      // property sees the new one.
      return num;
    }
  }

  /// <summary>
  /// Each getter pairs its property with the field-info pointer of the same suffix. A getter that
  /// pointed at a neighbour's pointer would compile and run but hand back the neighbour's value, so
  /// keep the two names in step when editing.
  /// </summary>
  public static unsafe uint POUNCER_HURT_SML
  {
    get
    {
      uint num;
      // Reading this property and POUNCER_HURT_BIG takes two separate runtime calls against two
      // separate fields. Code that needs both should read each one rather than derive one from the
      // other.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_POUNCER_HURT_SML, (void *) &num);
      return num;
    }
  }

  public static unsafe uint POUNCER_IDLE_GROWL
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_POUNCER_IDLE_GROWL, (void *) &num);
      return num;
    }
  }

  public static unsafe uint POUNCER_SLEEP
  {
    get
    {
      uint num;
      // Every read crosses into the native runtime. Code that uses one of these values repeatedly,
      // for example inside a per-frame loop, can store the result in a local once and reuse it,
      // since the getter itself keeps nothing between calls.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_POUNCER_SLEEP, (void *) &num);
      return num;
    }
  }

  public static unsafe uint POUNCER_SPAWN_GROWL
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_POUNCER_SPAWN_GROWL, (void *) &num);
      return num;
    }
  }

  public static unsafe uint POUNCER_SPAWN_NARRTAIVE
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_POUNCER_SPAWN_NARRTAIVE, (void *) &num);
      return num;
    }
  }

  public static unsafe uint POUNCER_SPIT_OUT
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_POUNCER_SPIT_OUT, (void *) &num);
      return num;
    }
  }

  public static unsafe uint POUNCER_TENTACLES_IDLE
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_POUNCER_TENTACLES_IDLE, (void *) &num);
      return num;
    }
  }

  public static unsafe uint POUNCER_WAKE_UP
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_POUNCER_WAKE_UP, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONAUTOEND2D
  {
    get
    {
      uint num;
      // The values are unsigned, so they should stay uint when stored or compared. For example, an
      // unchecked cast of 3,000,000,000 to int yields -1,294,967,296, and a later comparison
      // against the original uint would then fail.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONAUTOEND2D, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONAUTOEND3D
  {
    get
    {
      uint num;
      // This 3D variant reads a different field from PRECISIONAUTOEND2D just above. Choosing
      // between the two is left to the caller, and nothing here links or orders the pair.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONAUTOEND3D, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONBODYA2D
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONBODYA2D, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONBODYA3D
  {
    get
    {
      uint num;
      // Returning uint keeps the full 32-bit range intact. A caller passing the value on to an API
      // that takes uint can use it as is, with no conversion between the runtime field and that
      // call.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONBODYA3D, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONBODYAUTOA2D
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONBODYAUTOA2D, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONBODYAUTOA3D
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONBODYAUTOA3D, (void *) &num);
      return num;
    }
  }

  /// <summary>
  /// PRECISIONCHARGEUP and PRECISIONCHARGEUPEND are two independent fields. Reading one never reads
  /// or resets the other, and any pairing of the two values happens only in the code that uses
  /// them.
  /// </summary>
  public static unsafe uint PRECISIONCHARGEUP
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONCHARGEUP, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONCHARGEUPEND
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONCHARGEUPEND, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONCOOLDOWN
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONCOOLDOWN, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONCOOLDOWNEND
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONCOOLDOWNEND, (void *) &num);
      return num;
    }
  }

  /// <summary>
  /// A read returns whatever the runtime field holds at that instant, including zero if the field
  /// holds zero. The getter applies no check or default of its own.
  /// </summary>
  public static unsafe uint PRECISIONDRYFIRE
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONDRYFIRE, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONEQUIP
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONEQUIP, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONMECHA2D
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONMECHA2D, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONMECHA3D
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONMECHA3D, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONMECHAUTOA2D
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONMECHAUTOA2D, (void *) &num);
      return num;
    }
  }

  /// <summary>
  /// The MECH and NOISE properties around here each read their own field. Two reads of the same
  /// property with no change to its field in between return the same number; for example, reading
  /// PRECISIONMECHAUTOA3D twice yields two equal values.
  /// </summary>
  public static unsafe uint PRECISIONMECHAUTOA3D
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONMECHAUTOA3D, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONNOISEA2D
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONNOISEA2D, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONNOISEA3D
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONNOISEA3D, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONNOISEAUTOA2D
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONNOISEAUTOA2D, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONNOISEAUTOA3D
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONNOISEAUTOA3D, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONRELOAD
  {
    get
    {
      uint num;
      // Each getter declares its own local num, so concurrent reads of different properties on
      // different threads write into different stack slots and never overwrite each other's
      // results.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONRELOAD, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONWET2D
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONWET2D, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONWET3D
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONWET3D, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONWETAUTO2D
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONWETAUTO2D, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONWETAUTO3D
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONWETAUTO3D, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONZOOMIN
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONZOOMIN, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PRECISIONZOOMOUT
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PRECISIONZOOMOUT, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PROP_DATACENTER_1X1_SERVERCONTENTS_B
  {
    get
    {
      uint num;
      // The PROP_ group reads its fields exactly as the PRECISION properties above do. The getter
      // does not distinguish between prefixes, so any grouping by prefix exists only in the names.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PROP_DATACENTER_1X1_SERVERCONTENTS_B, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PROP_DATACENTER_1X1_SERVERRACK_A
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PROP_DATACENTER_1X1_SERVERRACK_A, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PROP_DATACENTER_1X1_SERVERRACK_B
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PROP_DATACENTER_1X1_SERVERRACK_B, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PROP_DATACENTER_1X1_SERVERRACK_EMPTY
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PROP_DATACENTER_1X1_SERVERRACK_EMPTY, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PROP_DATACENTER_1X05_SERVERRACK_A
  {
    get
    {
      uint num;
      // Digits inside a name such as 1X05 are part of the identifier and are never parsed. The
      // getter returns the field value unchanged, whatever the name contains.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PROP_DATACENTER_1X05_SERVERRACK_A, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PROP_DATACENTER_1X05_SERVERRACK_B
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PROP_DATACENTER_1X05_SERVERRACK_B, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PROP_DATACENTER_1X05_SERVERRACK_C
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PROP_DATACENTER_1X05_SERVERRACK_C, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PROP_DATACENTER_COMPUTERCONSOLE_E_STAND
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PROP_DATACENTER_COMPUTERCONSOLE_E_STAND, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PROP_GENERIC_VENT_A_3M_01
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PROP_GENERIC_VENT_A_3M_01, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PROP_GENERIC_VENT_A_4M_01
  {
    get
    {
      uint num;
      // Although VENT_A_3M_01 and VENT_A_4M_01 differ only slightly in name, each getter reads a
      // separate field. The code implies no ordering or arithmetic relation between their returned
      // values.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PROP_GENERIC_VENT_A_4M_01, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PROP_INDUSTRIAL_AC_UNIT_001
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PROP_INDUSTRIAL_AC_UNIT_001, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PROP_INDUSTRIAL_AC_UNIT_002
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PROP_INDUSTRIAL_AC_UNIT_002, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PROP_INDUSTRIAL_AC_UNIT_WALL_001
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PROP_INDUSTRIAL_AC_UNIT_WALL_001, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PROP_INDUSTRIAL_AC_UNIT_WALL_002
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PROP_INDUSTRIAL_AC_UNIT_WALL_002, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PROP_INDUSTRIAL_GENERATOR_001
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PROP_INDUSTRIAL_GENERATOR_001, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PROP_LAB_3X3X6_CISTERN_A
  {
    get
    {
      uint num;
      // Because these properties are static, they are read through the type name, as in
      // EVENTS.PROP_LAB_3X3X6_CISTERN_A, and need no instance of the class even though EVENTS
      // derives from Il2CppSystem.Object.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PROP_LAB_3X3X6_CISTERN_A, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PROP_LAB_MACHINES_3X2X1_A
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PROP_LAB_MACHINES_3X2X1_A, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PROP_MACHINE_ELECTRIC_GENERATOR_001
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PROP_MACHINE_ELECTRIC_GENERATOR_001, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PROP_MACHINE_ELECTRIC_TRANSFORMER_001
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PROP_MACHINE_ELECTRIC_TRANSFORMER_001, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PROXIMITYSCANNERDETECT
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PROXIMITYSCANNERDETECT, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PROXIMITYSCANNEREQUIP
  {
    get
    {
      uint num;
      // The getter does nothing beyond copying a stored number into its local and returning it, so
      // reading this property, like any other here, starts no action of its own.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PROXIMITYSCANNEREQUIP, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PROXIMITYSCANNERSCAN
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PROXIMITYSCANNERSCAN, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PUSH_TO_TALK_OFF
  {
    get
    {
      uint num;
      // PUSH_TO_TALK_OFF and PUSH_TO_TALK_ON are distinct fields. Code switching between the two
      // states must read the property for the state it wants, because negating or offsetting one
      // value does not give the other.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PUSH_TO_TALK_OFF, (void *) &num);
      return num;
    }
  }

  public static unsafe uint PUSH_TO_TALK_ON
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PUSH_TO_TALK_ON, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R1ALT_KNOCKING_01
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R1ALT_KNOCKING_01, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R4_KNOCKING
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R4_KNOCKING, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_BATTLE_CLOSE_OFF
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_BATTLE_CLOSE_OFF, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_BATTLE_CLOSE_ON
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_BATTLE_CLOSE_ON, (void *) &num);
      return num;
    }
  }

  /// <summary>
  /// The DREAM properties come as ON_FIRST and ON_MAIN plus OFF_MAIN and OFF_LAST, four separate
  /// fields in all. The getters read them independently, so which one fits a given moment is
  /// decided entirely by the caller.
  /// </summary>
  public static unsafe uint R8_BATTLE_DREAM_OFF_LAST
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_BATTLE_DREAM_OFF_LAST, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_BATTLE_DREAM_OFF_MAIN
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_BATTLE_DREAM_OFF_MAIN, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_BATTLE_DREAM_ON_FIRST
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_BATTLE_DREAM_ON_FIRST, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_BATTLE_DREAM_ON_MAIN
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_BATTLE_DREAM_ON_MAIN, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_BATTLE_FAR
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_BATTLE_FAR, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_EXPLOSION
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_EXPLOSION, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_FLAME_BURST
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_FLAME_BURST, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_MEMBRANE_COLLAPSE
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_MEMBRANE_COLLAPSE, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_MRI_GEAR_2
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_MRI_GEAR_2, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_MRI_GEAR_3
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_MRI_GEAR_3, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_MRI_GEAR_4_WITH_10_SECOND_RAMP_UP
  {
    get
    {
      uint num;
      // The digits 4 and 10 in this name are only part of the identifier. The getter still returns
      // a single uint and carries no separate value for either number.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_MRI_GEAR_4_WITH_10_SECOND_RAMP_UP, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_MRI_RIPS_CHIP_OUT
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_MRI_RIPS_CHIP_OUT, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_MRI_START_GEAR_1
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_MRI_START_GEAR_1, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_MRI_STOP
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_MRI_STOP, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_OBJECTIVE_GLITCH
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_OBJECTIVE_GLITCH, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_OBJECTIVE_GLITCH_FINAL
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_OBJECTIVE_GLITCH_FINAL, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_PORTAL_IN_BUILD
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_PORTAL_IN_BUILD, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_PORTAL_IN_IMP
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_PORTAL_IN_IMP, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_PORTAL_OUT_BUILD_IMP
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_PORTAL_OUT_BUILD_IMP, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_REACTOR_ALARM_LOOP
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_REACTOR_ALARM_LOOP, (void *) &num);
      return num;
    }
  }

  /// <summary>
  /// R8_REACTOR_ALARM_LOOP_STOP is its own field rather than a flag on R8_REACTOR_ALARM_LOOP. A
  /// caller that has used the loop value must read this property separately to get this second
  /// value.
  /// </summary>
  public static unsafe uint R8_REACTOR_ALARM_LOOP_STOP
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_REACTOR_ALARM_LOOP_STOP, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_REACTOR_ALARM_ONCE
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_REACTOR_ALARM_ONCE, (void *) &num);
      return num;
    }
  }

  public static unsafe uint R8_SPARK_SHOWER
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_R8_SPARK_SHOWER, (void *) &num);
      return num;
    }
  }

  public static unsafe uint REACTOR_ALARM_COUNTDOWN
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REACTOR_ALARM_COUNTDOWN, (void *) &num);
      return num;
    }
  }

  /// <summary>
  /// This property and the two numbered WARNING properties after it read three distinct fields. The
  /// trailing digit selects a field only through the property name, so code that picks among them
  /// by number needs its own mapping, such as a switch from 1, 2 or 3 to the matching property.
  /// </summary>
  public static unsafe uint REACTOR_ALARM_WARNING_1
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REACTOR_ALARM_WARNING_1, (void *) &num);
      return num;
    }
  }

  public static unsafe uint REACTOR_ALARM_WARNING_2
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REACTOR_ALARM_WARNING_2, (void *) &num);
      return num;
    }
  }

  public static unsafe uint REACTOR_ALARM_WARNING_3
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REACTOR_ALARM_WARNING_3, (void *) &num);
      return num;
    }
  }

  public static unsafe uint REACTOR_AMBIENCE_LOOP
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REACTOR_AMBIENCE_LOOP, (void *) &num);
      return num;
    }
  }

  public static unsafe uint REACTOR_IDLE_START
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REACTOR_IDLE_START, (void *) &num);
      return num;
    }
  }

  public static unsafe uint REACTOR_POWER_DOWN
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REACTOR_POWER_DOWN, (void *) &num);
      return num;
    }
  }

  public static unsafe uint REACTOR_POWER_LEVEL_1_LOOP
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REACTOR_POWER_LEVEL_1_LOOP, (void *) &num);
      return num;
    }
  }

  /// <summary>
  /// Each power-level transition property reads its own field, so the 1-to-2 and 2-to-1 values are
  /// separate numbers. Reversing the direction means reading the other property, not transforming
  /// the value already obtained.
  /// </summary>
  public static unsafe uint REACTOR_POWER_LEVEL_1_TO_2_TRANSITION
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REACTOR_POWER_LEVEL_1_TO_2_TRANSITION, (void *) &num);
      return num;
    }
  }

  public static unsafe uint REACTOR_POWER_LEVEL_1_TO_3_TRANSITION
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REACTOR_POWER_LEVEL_1_TO_3_TRANSITION, (void *) &num);
      return num;
    }
  }

  public static unsafe uint REACTOR_POWER_LEVEL_2_TO_1_TRANSITION
  {
    get
    {
      uint num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REACTOR_POWER_LEVEL_2_TO_1_TRANSITION, (void *) &num);
      return num;
    }
  }

  public static unsafe uint REACTOR_POWER_LEVEL_2_TO_3_TRANSITION
  {
    get
    {
      uint num;
      // As in every getter here, the value comes back through the pointer write rather than as the
      // call's return value. That is why the local is read only after the call finishes.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REACTOR_POWER_LEVEL_2_TO_3_TRANSITION, (void *) &num);
      return num;
    }
  }
}
