/*
 * Exposes a set of named uint values held in static fields of the native runtime, each as a
 * read-only static property whose getter asks the runtime for that field's current value. Every
 * getter takes the same path: it declares a uint on the stack, passes its address and a field
 * handle to IL2CPP.il2cpp_field_static_get_value, which writes the field's value into it, and
 * returns that copy. Nothing is cached on the managed side, so each property read is one native
 * call, and the properties share no state with one another. The properties are sorted
 * alphabetically by name, from CORRUPTED_AUDIO_LOG_08 to DOOR_WEAK_MAX_GLUED.
 */
using Il2CppInterop.Runtime;
using System;

namespace AK;

public partial class EVENTS : Il2CppSystem.Object
{
    /// <summary>
    /// Each property has only a getter, so its value can be read but not assigned from managed
    /// code; a line such as EVENTS.CORRUPTED_AUDIO_LOG_08 = 5 fails to compile. Because the
    /// property is static, callers need no EVENTS instance, even though the class derives from
    /// Il2CppSystem.Object.
    /// </summary>
    public static unsafe uint CORRUPTED_AUDIO_LOG_08
    {
        // The unsafe modifier on the property covers this getter. Without it, the &value
        // expression below would not compile.
        get
        {
            // The local starts unassigned. C# counts a variable as definitely assigned once its
            // address is taken with &, so the later return compiles, and the native call is what
            // fills in its contents.
            uint value;
            // The native call copies the static field's value into the memory at &value, using the
            // handle whose name matches the property. Since value is a stack local, its address
            // cannot move during the call, so no fixed statement is needed. The buffer is exactly
            // four bytes, so it holds the field correctly only when the native field is a 32-bit
            // type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CORRUPTED_AUDIO_LOG_08, &value);
            // The getter returns a copy. If the native field changes later, a number a caller
            // stored earlier stays as it was, and only a fresh property read sees the new value.
            return value;
        }
    }

    public static unsafe uint CORRUPTED_AUDIO_LOG_09
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CORRUPTED_AUDIO_LOG_09, &value);
            return value;
        }
    }

    /// <summary>
    /// This property reads its own handle, NativeFieldInfoPtr_CORRUPTED_AUDIO_LOG_RANDOM. Nothing
    /// in the getter derives its value from the 08 or 09 entries or chooses among them.
    /// </summary>
    public static unsafe uint CORRUPTED_AUDIO_LOG_RANDOM
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CORRUPTED_AUDIO_LOG_RANDOM, &value);
            return value;
        }
    }

    public static unsafe uint CUTTERFEEDBACK
    {
        get
        {
            uint value;
            // Every read of CUTTERFEEDBACK is a separate native call. Code that needs the value
            // many times in a tight loop can read it once into a local and reuse it, because the
            // getter keeps nothing between calls.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CUTTERFEEDBACK, &value);
            return value;
        }
    }

    /// <summary>
    /// CUTTERMODEACTIVATE and the deactivate entries below are independent reads. The getters
    /// enforce no pairing or call order between them, so any pairing must be kept by whoever uses
    /// them.
    /// </summary>
    public static unsafe uint CUTTERMODEACTIVATE
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CUTTERMODEACTIVATE, &value);
            return value;
        }
    }

    public static unsafe uint CUTTERMODEDEACTIVATE
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CUTTERMODEDEACTIVATE, &value);
            return value;
        }
    }

    /// <summary>
    /// The SHORT variant is a separate property with its own handle. The property name and the
    /// handle suffix are matched only by hand, so renaming one without the other leaves them out of
    /// step.
    /// </summary>
    public static unsafe uint CUTTERMODEDEACTIVATESHORT
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CUTTERMODEDEACTIVATESHORT, &value);
            return value;
        }
    }

    public static unsafe uint CUTTERZOOMIN
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CUTTERZOOMIN, &value);
            return value;
        }
    }

    public static unsafe uint CUTTERZOOMOUT
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CUTTERZOOMOUT, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_CORRIDOR_I_600X400X400_V04
    {
        get
        {
            uint value;
            // When a property is added by copying one of these blocks, the handle inside the
            // getter must be changed along with the name. Otherwise two properties would return
            // the same native field, and nothing in the getter would show it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_CORRIDOR_I_600X400X400_V04, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_CORRIDOR_WALL_200X400_V01
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_CORRIDOR_WALL_200X400_V01, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_CORRIDOR_WALL_400X400X400_V06
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_CORRIDOR_WALL_400X400X400_V06, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_CORRIDOR_WALL_SERVERS_600X400_V01
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_CORRIDOR_WALL_SERVERS_600X400_V01, &value);
            return value;
        }
    }

    /// <summary>
    /// The _2 suffix marks a second property that passes its own handle,
    /// NativeFieldInfoPtr_DATACENTER_CORRIDOR_WALL_SERVERS_600X400_V01_2, rather than the V01 one.
    /// </summary>
    public static unsafe uint DATACENTER_CORRIDOR_WALL_SERVERS_600X400_V01_2
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_CORRIDOR_WALL_SERVERS_600X400_V01_2, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_CORRIDOR_WALL_SERVERS_600X400_V11
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_CORRIDOR_WALL_SERVERS_600X400_V11, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_CORRIDOR_WALL_SERVERS_600X400_V11_2
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_CORRIDOR_WALL_SERVERS_600X400_V11_2, &value);
            return value;
        }
    }

    /// <summary>
    /// The HA_04 entries form a numbered run, and each is read through a handle with the same
    /// numeric suffix. No indexer or array covers the run, so callers pick an entry by its name,
    /// and the getters place no order or range on the numbers.
    /// </summary>
    public static unsafe uint DATACENTER_MEDIUM_I_1600X1600X800_HA_04_1
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_MEDIUM_I_1600X1600X800_HA_04_1, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_MEDIUM_I_1600X1600X800_HA_04_2
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_MEDIUM_I_1600X1600X800_HA_04_2, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_MEDIUM_I_1600X1600X800_HA_04_3
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_MEDIUM_I_1600X1600X800_HA_04_3, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_MEDIUM_I_1600X1600X800_HA_04_5
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_MEDIUM_I_1600X1600X800_HA_04_5, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_MEDIUM_I_1600X1600X800_HA_04_6
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_MEDIUM_I_1600X1600X800_HA_04_6, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_MEDIUM_I_1600X1600X800_HA_04_7
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_MEDIUM_I_1600X1600X800_HA_04_7, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_MEDIUM_I_1600X1600X800_HA_04_8
    {
        get
        {
            uint value;
            // The uint returned here comes straight from the native field. The managed side
            // applies no validation, mapping or default.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_MEDIUM_I_1600X1600X800_HA_04_8, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_MEDIUM_I_1600X1600X800_HA_06
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_MEDIUM_I_1600X1600X800_HA_06, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_MEDIUM_I_1600X1600X800_HA_06_2
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_MEDIUM_I_1600X1600X800_HA_06_2, &value);
            return value;
        }
    }

    /// <summary>
    /// A uint ranges from 0 to 4294967295. A caller that casts the result to int gets a negative
    /// number for any value above 2147483647: for example, 3000000000 becomes -1294967296 under
    /// unchecked conversion, while a checked conversion throws OverflowException instead.
    /// </summary>
    public static unsafe uint DATACENTER_SERVER_RACK_114X102X254_V04
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_SERVER_RACK_114X102X254_V04, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_SERVER_RACK_114X102X254_V05
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_SERVER_RACK_114X102X254_V05, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_SUBMARKER_120X120X280_V03
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_SUBMARKER_120X120X280_V03, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_SUBMARKER_240X240X400_V01
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_SUBMARKER_240X240X400_V01, &value);
            return value;
        }
    }

    /// <summary>
    /// The getter contains no try block or checks of its own. Any failure during the read can only
    /// come from inside the native call.
    /// </summary>
    public static unsafe uint DATACENTER_SUBMARKER_240X240X400_V01_TERMINAL
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_SUBMARKER_240X240X400_V01_TERMINAL, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_SUBMARKER_240X240X800_V04
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_SUBMARKER_240X240X800_V04, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_SUBMARKER_240X240X800_V05
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_SUBMARKER_240X240X800_V05, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_SUBMARKER_600X240X800_V03
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_SUBMARKER_600X240X800_V03, &value);
            return value;
        }
    }

    /// <summary>
    /// The getter body is the same in every property and only the handle argument differs. Because
    /// the body is repeated rather than shared, a change to how fields are read has to be made in
    /// each getter.
    /// </summary>
    public static unsafe uint DATACENTER_SUBMARKER_600X240X800_V03_2
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_SUBMARKER_600X240X800_V03_2, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_SUBMARKER_600X240X800_V05
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_SUBMARKER_600X240X800_V05, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_SUBMARKER_600X240X800_V09
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_SUBMARKER_600X240X800_V09, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_SUBMARKER_TABLE_120X120X120_V01
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_SUBMARKER_TABLE_120X120X120_V01, &value);
            return value;
        }
    }

    public static unsafe uint DATACENTER_SUBMARKER_TABLE_240X120X120_V02
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATACENTER_SUBMARKER_TABLE_240X120X120_V02, &value);
            return value;
        }
    }

    /// <summary>
    /// DAUDA_VOICE_LOG_1 and _2 are read separately. A caller that wants both makes two native
    /// calls, and the results are not taken at one instant, so a change to either field between the
    /// calls appears in only one of them.
    /// </summary>
    public static unsafe uint DAUDA_VOICE_LOG_1
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DAUDA_VOICE_LOG_1, &value);
            return value;
        }
    }

    public static unsafe uint DAUDA_VOICE_LOG_2
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DAUDA_VOICE_LOG_2, &value);
            return value;
        }
    }

    public static unsafe uint DEBUGMENUCLICK
    {
        get
        {
            uint value;
            // The field read here is static, so it has one value for the whole runtime, not one
            // per EVENTS object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEBUGMENUCLICK, &value);
            return value;
        }
    }

    public static unsafe uint DECON_SYSTEM
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DECON_SYSTEM, &value);
            return value;
        }
    }

    public static unsafe uint DECON_UNIT_DETACH
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DECON_UNIT_DETACH, &value);
            return value;
        }
    }

    public static unsafe uint DECON_UNIT_EMITTER
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DECON_UNIT_EMITTER, &value);
            return value;
        }
    }

    /// <summary>
    /// Properties with ALARM in their names, here and in the DOOR_ entries below, are plain reads.
    /// The getter does not start, stop or track anything; it only returns the stored number.
    /// </summary>
    public static unsafe uint DECON_UNIT_MISSING_ALARM
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DECON_UNIT_MISSING_ALARM, &value);
            return value;
        }
    }

    public static unsafe uint DECOYCANBOUNCE
    {
        get
        {
            uint value;
            // DECOYCANBOUNCE and DECOYCANBOUNCEHARD are two properties with two handles. The
            // longer name is not built from the shorter one, but a prefix search for
            // DECOYCANBOUNCE matches both.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DECOYCANBOUNCE, &value);
            return value;
        }
    }

    public static unsafe uint DECOYCANBOUNCEHARD
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DECOYCANBOUNCEHARD, &value);
            return value;
        }
    }

    public static unsafe uint DECOYCANEQUIP
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DECOYCANEQUIP, &value);
            return value;
        }
    }

    public static unsafe uint DECOYCANROLL
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DECOYCANROLL, &value);
            return value;
        }
    }

    public static unsafe uint DECOYCANTHROW
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DECOYCANTHROW, &value);
            return value;
        }
    }

    public static unsafe uint DEPLOYER_BEEP_SURFACE_DETECTED
    {
        get
        {
            uint value;
            // Each call declares a fresh value, and only the native call writes to it. A number
            // from an earlier read therefore cannot carry over into this one.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEPLOYER_BEEP_SURFACE_DETECTED, &value);
            return value;
        }
    }

    public static unsafe uint DEPLOYER_BEEP_SURFACE_LOST
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEPLOYER_BEEP_SURFACE_LOST, &value);
            return value;
        }
    }

    public static unsafe uint DEPLOYER_BEEP_TARGET_ACQUIRED
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEPLOYER_BEEP_TARGET_ACQUIRED, &value);
            return value;
        }
    }

    public static unsafe uint DEPLOYER_BEEP_TARGET_LOST
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEPLOYER_BEEP_TARGET_LOST, &value);
            return value;
        }
    }

    /// <summary>
    /// The DESERT_BOSS properties are sorted alphabetically, not by order of use. A new entry
    /// belongs at its sorted position; for example, a DESERT_BOSS_JUMP property would go between
    /// HEAD_OPEN and LEVITATE_LOOP.
    /// </summary>
    public static unsafe uint DESERT_BOSS_ARTILLERY_CHARGE
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DESERT_BOSS_ARTILLERY_CHARGE, &value);
            return value;
        }
    }

    public static unsafe uint DESERT_BOSS_ARTILLERY_FIRE
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DESERT_BOSS_ARTILLERY_FIRE, &value);
            return value;
        }
    }

    public static unsafe uint DESERT_BOSS_ARTILLERY_PROJECTILE_HIT
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DESERT_BOSS_ARTILLERY_PROJECTILE_HIT, &value);
            return value;
        }
    }

    public static unsafe uint DESERT_BOSS_ARTILLERY_PROJECTILE_LOOP
    {
        get
        {
            uint value;
            // The getter runs every time the property is read, including inside an expression. A
            // comparison against DESERT_BOSS_ARTILLERY_PROJECTILE_LOOP in a condition therefore
            // triggers the native read while the condition is evaluated.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DESERT_BOSS_ARTILLERY_PROJECTILE_LOOP, &value);
            return value;
        }
    }

    public static unsafe uint DESERT_BOSS_DEATH
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DESERT_BOSS_DEATH, &value);
            return value;
        }
    }

    public static unsafe uint DESERT_BOSS_HEAD_OPEN
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DESERT_BOSS_HEAD_OPEN, &value);
            return value;
        }
    }

    public static unsafe uint DESERT_BOSS_LEVITATE_LOOP
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DESERT_BOSS_LEVITATE_LOOP, &value);
            return value;
        }
    }

    public static unsafe uint DESERT_BOSS_MOUTH_CHARGE
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DESERT_BOSS_MOUTH_CHARGE, &value);
            return value;
        }
    }

    /// <summary>
    /// The getter has no side effect beyond the read. Reading DESERT_BOSS_RAGE_MODE twice in a row
    /// returns the same number unless the native field was changed between the two calls.
    /// </summary>
    public static unsafe uint DESERT_BOSS_RAGE_MODE
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DESERT_BOSS_RAGE_MODE, &value);
            return value;
        }
    }

    public static unsafe uint DESERT_BOSS_ROAR_DISTANT
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DESERT_BOSS_ROAR_DISTANT, &value);
            return value;
        }
    }

    public static unsafe uint DESERT_BOSS_SHOOT
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DESERT_BOSS_SHOOT, &value);
            return value;
        }
    }

    public static unsafe uint DESERT_BOSS_SPAWNING_FLYERS
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DESERT_BOSS_SPAWNING_FLYERS, &value);
            return value;
        }
    }

    public static unsafe uint DESERT_BOSS_TENTACLE_ATTACK
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DESERT_BOSS_TENTACLE_ATTACK, &value);
            return value;
        }
    }

    public static unsafe uint DESERT_BOSS_WEAK_SPOT_DESTROYED
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DESERT_BOSS_WEAK_SPOT_DESTROYED, &value);
            return value;
        }
    }

    public static unsafe uint DESERT_BOSS_WEAK_SPOT_GROWTH
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DESERT_BOSS_WEAK_SPOT_GROWTH, &value);
            return value;
        }
    }

    public static unsafe uint DISINFECTION_MACHINE_SEQUENCE
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISINFECTION_MACHINE_SEQUENCE, &value);
            return value;
        }
    }

    public static unsafe uint DISINFECTION_MACHINE_SPRAY_LOOP
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISINFECTION_MACHINE_SPRAY_LOOP, &value);
            return value;
        }
    }

    public static unsafe uint DISINFECTION_MACHINE_SPRAY_STOP
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISINFECTION_MACHINE_SPRAY_STOP, &value);
            return value;
        }
    }

    public static unsafe uint DISINFECTION_SPRAY_ON_VISOR
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISINFECTION_SPRAY_ON_VISOR, &value);
            return value;
        }
    }

    public static unsafe uint DISINFECTION_SPRAY_ON_VISOR_LOOP
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISINFECTION_SPRAY_ON_VISOR_LOOP, &value);
            return value;
        }
    }

    public static unsafe uint DISINFECTION_SPRAY_ON_VISOR_STOP
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISINFECTION_SPRAY_ON_VISOR_STOP, &value);
            return value;
        }
    }

    public static unsafe uint DISMOUNT_LADDER_BOTTOM_FOLEY
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISMOUNT_LADDER_BOTTOM_FOLEY, &value);
            return value;
        }
    }

    public static unsafe uint DISMOUNT_LADDER_TOP_FOLEY
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISMOUNT_LADDER_TOP_FOLEY, &value);
            return value;
        }
    }

    /// <summary>
    /// Because the property is static, the native field is reached through its handle alone. No
    /// object pointer is passed to the call, so the value can be read before any EVENTS object
    /// exists.
    /// </summary>
    public static unsafe uint DISTANT_EXPLOSION_SEQUENCE
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISTANT_EXPLOSION_SEQUENCE, &value);
            return value;
        }
    }

    public static unsafe uint DISTANT_FAN
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISTANT_FAN, &value);
            return value;
        }
    }

    public static unsafe uint DISTANT_ROAR_FLYERS
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISTANT_ROAR_FLYERS, &value);
            return value;
        }
    }

    public static unsafe uint DISTANT_ROAR_LARGE
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISTANT_ROAR_LARGE, &value);
            return value;
        }
    }

    public static unsafe uint DISTANT_ROAR_MEDIUM
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISTANT_ROAR_MEDIUM, &value);
            return value;
        }
    }

    public static unsafe uint DISTANT_ROAR_TANK
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISTANT_ROAR_TANK, &value);
            return value;
        }
    }

    /// <summary>
    /// Callers can store the result in a uint, or in a ulong without loss. Narrowing it to ushort
    /// keeps only the low 16 bits, so 70000 becomes 4464.
    /// </summary>
    public static unsafe uint DMR_KICK_SEMI_A
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DMR_KICK_SEMI_A, &value);
            return value;
        }
    }

    /// <summary>
    /// DOOR_ALARM sorts before DOOR_ALARM_INDICATOR_FLASH and DOOR_ALARM_OFF because, in ordinal
    /// order, a name that is a prefix of another comes first.
    /// </summary>
    public static unsafe uint DOOR_ALARM
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOOR_ALARM, &value);
            return value;
        }
    }

    public static unsafe uint DOOR_ALARM_INDICATOR_FLASH
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOOR_ALARM_INDICATOR_FLASH, &value);
            return value;
        }
    }

    public static unsafe uint DOOR_ALARM_OFF
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOOR_ALARM_OFF, &value);
            return value;
        }
    }

    public static unsafe uint DOOR_HIT_STRONG_WEAK_NEW
    {
        get
        {
            uint value;
            // Each property name equals its handle name without the NativeFieldInfoPtr_ prefix,
            // and suffix words such as STRONG_WEAK_NEW are kept exactly as written.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOOR_HIT_STRONG_WEAK_NEW, &value);
            return value;
        }
    }

    public static unsafe uint DOOR_HIT_WEAK_GLUED
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOOR_HIT_WEAK_GLUED, &value);
            return value;
        }
    }

    public static unsafe uint DOOR_HIT_WEAK_NEW
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOOR_HIT_WEAK_NEW, &value);
            return value;
        }
    }

    public static unsafe uint DOOR_M_GRIND
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOOR_M_GRIND, &value);
            return value;
        }
    }

    /// <summary>
    /// DOOR_M_LOOSEN sits between DOOR_M_GRIND and DOOR_M_NOISE. New DOOR_M entries should keep
    /// this sorted order so that names can be found by scanning.
    /// </summary>
    public static unsafe uint DOOR_M_LOOSEN
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOOR_M_LOOSEN, &value);
            return value;
        }
    }

    public static unsafe uint DOOR_M_NOISE
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOOR_M_NOISE, &value);
            return value;
        }
    }

    public static unsafe uint DOOR_M_STUCK
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOOR_M_STUCK, &value);
            return value;
        }
    }

    /// <summary>
    /// DOOR_WEAK_MAX_GLUED ends the alphabetical run. It follows the DOOR_M entries because W sorts
    /// after M, and it reads its field the same way as every property above.
    /// </summary>
    public static unsafe uint DOOR_WEAK_MAX_GLUED
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOOR_WEAK_MAX_GLUED, &value);
            return value;
        }
    }
}
