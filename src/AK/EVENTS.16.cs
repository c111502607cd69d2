/*
 * Exposes the static uint fields of the native IL2CPP class EVENTS to managed code as read-only
 * properties, one property per native field. Every getter takes the same path. It zeroes a stack
 * local, then passes the local's address and that property's own NativeFieldInfoPtr_ handle to
 * IL2CPP.il2cpp_field_static_get_value, which copies the field's current value into the local, and
 * then returns the local. Nothing is cached and the properties share no state apart from their
 * handles. Reads can therefore happen in any order, and each one goes to native memory again.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace AK;

public unsafe partial class EVENTS : Il2CppSystem.Object
{
    /// <summary>
    /// Reads through NativeFieldInfoPtr_PLAY_APEXDOORFIGHTANTICIPATION01, which is passed to the
    /// runtime unchecked. Before the first read, that handle must identify a uint-wide static field
    /// of the native class.
    /// </summary>
    public static uint PLAY_APEXDOORFIGHTANTICIPATION01
    {
        get
        {
            // Starts at zero, and the runtime then overwrites these four bytes with the field's
            // value. The value returned is exactly what that copy wrote.
            var result = default(uint);
            // A local is a fixed variable, so &result needs no fixed statement and no pinning. The
            // pointer is only valid until the getter returns, which is why the copy completes
            // inside this call. Worked example: if the native field holds 42, result goes from 0
            // to 42 here and 42 is returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_APEXDOORFIGHTANTICIPATION01, &result);
            // Returns a copy. A caller that keeps this value will not see a later change to the
            // native field, only a fresh read of the property will.
            return result;
        }
    }

    /// <summary>
    /// Each property must use the handle with its own suffix. Nothing here checks that a handle
    /// belongs to the named field, so a mismatched handle would quietly return another field's
    /// value.
    /// </summary>
    public static uint PLAY_APEXDOORSPOTA01
    {
        get
        {
            var result = default(uint);
            // The destination is sized for a uint, while the runtime sizes its copy by the native
            // field's type. The property type therefore has to stay as wide as the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_APEXDOORSPOTA01, &result);
            return result;
        }
    }

    /// <summary>
    /// No setter is declared, so managed code can read this value through the class but cannot
    /// change it.
    /// </summary>
    public static uint PLAY_APEXDOORSPOTB01
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_APEXDOORSPOTB01, &result);
            return result;
        }
    }

    /// <summary>
    /// Every access is a separate native call. Code that needs the value many times, for example
    /// inside a per-frame loop, can read it once into a local and reuse that local.
    /// </summary>
    public static uint PLAY_APEXDOORTOELEVATORSPOTA01
    {
        get
        {
            var result = default(uint);
            // &result is a uint pointer, and it converts implicitly to the untyped destination
            // pointer the runtime call takes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_APEXDOORTOELEVATORSPOTA01, &result);
            return result;
        }
    }

    /// <summary>
    /// No lock is taken. If the native field changes while it is being read, the getter returns
    /// whatever value the copy saw at that moment.
    /// </summary>
    public static uint PLAY_ATTRACTEDMONSTERSACCIDENT01
    {
        get
        {
            var result = default(uint);
            // The runtime call returns nothing to check, so the getter has no error path of its
            // own. A returned 0 cannot be told apart from a field that really stores 0.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_ATTRACTEDMONSTERSACCIDENT01, &result);
            return result;
        }
    }

    /// <summary>
    /// Being static, the property touches no object pointer and uses only the field-info handle for
    /// the class.
    /// </summary>
    public static uint PLAY_ATTRACTEDMONSTERSINTENTIONAL01
    {
        get
        {
            // This local is created fresh on each call, so two threads reading at once each write
            // into their own stack slot and never share a buffer.
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_ATTRACTEDMONSTERSINTENTIONAL01, &result);
            return result;
        }
    }

    /// <summary>
    /// Properties do not affect one another. Reading one changes nothing for the others, so reading
    /// only some of them, or reading them in any order, gives the same values.
    /// </summary>
    public static uint PLAY_BIGSPACEENTER01
    {
        get
        {
            var result = default(uint);
            // Worked example: suppose the native value changes from 7 to 9 between two reads. The
            // first read copies 7 and the second copies 9, because no read remembers an earlier
            // one.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_BIGSPACEENTER01, &result);
            return result;
        }
    }

    /// <summary>
    /// The type is uint, so comparing with a signed int in calling code needs an explicit
    /// conversion, and values above int.MaxValue do not fit in an int.
    /// </summary>
    public static uint PLAY_BIOSCANENTER01
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_BIOSCANENTER01, &result);
            return result;
        }
    }

    /// <summary>
    /// To add a property, copy the whole block and rename both the property and the handle it
    /// reads. Renaming only the property keeps it reading the old field.
    /// </summary>
    public static uint PLAY_BIOSCANFOUND01
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_BIOSCANFOUND01, &result);
            return result;
        }
    }

    /// <summary>
    /// Removing one of these blocks leaves the others working, because no getter calls another
    /// getter or depends on one.
    /// </summary>
    public static uint PLAY_BIOSCANWORKINGA01
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_BIOSCANWORKINGA01, &result);
            return result;
        }
    }

    /// <summary>
    /// Same read path as above: zero a local, copy the native field into it, return it. Only the
    /// handle differs.
    /// </summary>
    public static uint PLAY_BITBYPARASITESURPRISE1STA01
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_BITBYPARASITESURPRISE1STA01, &result);
            // The value is passed back by value, with no reference to native memory, so holding it
            // has no lifetime or ownership obligations.
            return result;
        }
    }

    public static uint PLAY_BITBYPARASITESURPRISE1STB01
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_BITBYPARASITESURPRISE1STB01, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads during different calls are independent, so reading this property before or after any
    /// other, including the next one, returns the same value for an unchanged field.
    /// </summary>
    public static uint PLAY_BRIEFINGEND01
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_BRIEFINGEND01, &result);
            return result;
        }
    }

    public static uint PLAY_BRIEFINGSTART01
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_BRIEFINGSTART01, &result);
            return result;
        }
    }

    /// <summary>
    /// This name has no trailing digits, unlike many of its neighbours. The property name and its
    /// handle name still share exactly the same suffix, and that pairing is all the getter relies
    /// on.
    /// </summary>
    public static uint PLAY_CAUGHTBYCEILINGTENTACLE
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CAUGHTBYCEILINGTENTACLE, &result);
            return result;
        }
    }

    /// <summary>
    /// The name is used exactly as written, and the handle carries the same suffix,
    /// NativeFieldInfoPtr_PLAY_CHARFDOWN01_1A.
    /// </summary>
    public static uint PLAY_CHARFDOWN01_1A
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CHARFDOWN01_1A, &result);
            return result;
        }
    }

    public static uint PLAY_CHARGDOWN01_1A
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CHARGDOWN01_1A, &result);
            return result;
        }
    }

    public static uint PLAY_CHARODOWN01_1A
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CHARODOWN01_1A, &result);
            return result;
        }
    }

    public static uint PLAY_CHARTDOWN01_1A
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CHARTDOWN01_1A, &result);
            return result;
        }
    }

    /// <summary>
    /// From here on, the names share a PLAY_CL_ prefix, but each getter is built exactly like the
    /// earlier ones. Only the handle passed to the runtime changes.
    /// </summary>
    public static uint PLAY_CL_ALMOSTTHERE
    {
        get
        {
            var result = default(uint);
            // If the handle referred to a field wider than four bytes, the runtime copy would be
            // larger than result. That is why handle and property type have to describe the same
            // field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_ALMOSTTHERE, &result);
            return result;
        }
    }

    public static uint PLAY_CL_AMMOHERE
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_AMMOHERE, &result);
            return result;
        }
    }

    public static uint PLAY_CL_ANYONE
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_ANYONE, &result);
            return result;
        }
    }

    public static uint PLAY_CL_AREYOUREADY
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_AREYOUREADY, &result);
            return result;
        }
    }

    public static uint PLAY_CL_ATTACK
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_ATTACK, &result);
            return result;
        }
    }

    /// <summary>
    /// A read here reaches native memory even if another property was read a moment ago, because
    /// nothing is remembered between calls.
    /// </summary>
    public static uint PLAY_CL_BACKUP
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_BACKUP, &result);
            return result;
        }
    }

    public static uint PLAY_CL_BIGGUYHERE
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_BIGGUYHERE, &result);
            return result;
        }
    }

    public static uint PLAY_CL_BRB
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_BRB, &result);
            return result;
        }
    }

    public static uint PLAY_CL_CANCELTHAT
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_CANCELTHAT, &result);
            return result;
        }
    }

    public static uint PLAY_CL_CFOAMHERE
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_CFOAMHERE, &result);
            return result;
        }
    }

    /// <summary>
    /// Calling code that matches on several of these values, for example in a switch, reads every
    /// property it compares against. Storing them in locals first avoids repeated native calls.
    /// </summary>
    public static uint PLAY_CL_CHECKTHEMAP
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_CHECKTHEMAP, &result);
            return result;
        }
    }

    public static uint PLAY_CL_CLOSING
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_CLOSING, &result);
            return result;
        }
    }

    public static uint PLAY_CL_DEFEND
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_DEFEND, &result);
            return result;
        }
    }

    public static uint PLAY_CL_DISINFECTIONHERE
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_DISINFECTIONHERE, &result);
            return result;
        }
    }

    public static uint PLAY_CL_EAST
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_EAST, &result);
            return result;
        }
    }

    /// <summary>
    /// The value comes back as uint in every case. The getter never widens, narrows or reinterprets
    /// it.
    /// </summary>
    public static uint PLAY_CL_EVERYONE
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_EVERYONE, &result);
            return result;
        }
    }

    public static uint PLAY_CL_FARLEFT
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_FARLEFT, &result);
            return result;
        }
    }

    public static uint PLAY_CL_FARRIGHT
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_FARRIGHT, &result);
            return result;
        }
    }

    public static uint PLAY_CL_FLASHLIGHTS
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_FLASHLIGHTS, &result);
            return result;
        }
    }

    public static uint PLAY_CL_FOCUSONTHEOBJECTIVE
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_FOCUSONTHEOBJECTIVE, &result);
            return result;
        }
    }

    /// <summary>
    /// The getter has no side effects: the native field is only read, and result is discarded once
    /// its value has been returned.
    /// </summary>
    public static uint PLAY_CL_FOLLOWME
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_FOLLOWME, &result);
            return result;
        }
    }

    public static uint PLAY_CL_GOLOUD
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_GOLOUD, &result);
            return result;
        }
    }

    public static uint PLAY_CL_GOQUIET
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_GOQUIET, &result);
            return result;
        }
    }

    public static uint PLAY_CL_GOSLOW
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_GOSLOW, &result);
            return result;
        }
    }

    public static uint PLAY_CL_GRABTHEITEM
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_GRABTHEITEM, &result);
            return result;
        }
    }

    /// <summary>
    /// A read that happens before the handle is valid cannot be guarded here. Readiness has to be
    /// ensured by whatever code runs before these properties are first used.
    /// </summary>
    public static uint PLAY_CL_HURRY
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_HURRY, &result);
            return result;
        }
    }

    public static uint PLAY_CL_IAGREE
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_IAGREE, &result);
            return result;
        }
    }

    public static uint PLAY_CL_ICANDOITSHOULDI
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_ICANDOITSHOULDI, &result);
            return result;
        }
    }

    public static uint PLAY_CL_ICANTDOTHAT
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_ICANTDOTHAT, &result);
            return result;
        }
    }

    public static uint PLAY_CL_ICANTPLACEITTHERE
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_ICANTPLACEITTHERE, &result);
            return result;
        }
    }

    /// <summary>
    /// Worked example: if the native field holds 3000000000, result becomes 3000000000 and that is
    /// returned unchanged as a uint. As an int it would not fit.
    /// </summary>
    public static uint PLAY_CL_IDISAGREE
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_IDISAGREE, &result);
            return result;
        }
    }

    public static uint PLAY_CL_IGOTAMMOSOMEONEELSECARRYTHIS
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_IGOTAMMOSOMEONEELSECARRYTHIS, &result);
            return result;
        }
    }

    public static uint PLAY_CL_ILLFOLLOWYOURLEAD
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_ILLFOLLOWYOURLEAD, &result);
            return result;
        }
    }

    public static uint PLAY_CL_ILLSTAYCLOSETOYOU
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_ILLSTAYCLOSETOYOU, &result);
            return result;
        }
    }

    public static uint PLAY_CL_ILLTAKE
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_ILLTAKE, &result);
            return result;
        }
    }

    /// <summary>
    /// As with the other properties, the getter hands the runtime nothing besides the handle and
    /// the destination address.
    /// </summary>
    public static uint PLAY_CL_IMEXHAUSTED
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_IMEXHAUSTED, &result);
            return result;
        }
    }

    public static uint PLAY_CL_IMONMYWAY
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_IMONMYWAY, &result);
            return result;
        }
    }

    public static uint PLAY_CL_INEEDAMMO
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_INEEDAMMO, &result);
            return result;
        }
    }

    public static uint PLAY_CL_INEEDDISINFECTION
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_INEEDDISINFECTION, &result);
            return result;
        }
    }

    public static uint PLAY_CL_INEEDHEALTH
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_INEEDHEALTH, &result);
            return result;
        }
    }

    /// <summary>
    /// Properties sit next to each other only in the source. Their order has no meaning at runtime,
    /// because each getter names its own field handle.
    /// </summary>
    public static uint PLAY_CL_INEEDHELP
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_INEEDHELP, &result);
            return result;
        }
    }

    public static uint PLAY_CL_INEEDTOOLREFILL
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_INEEDTOOLREFILL, &result);
            return result;
        }
    }

    public static uint PLAY_CL_IUNDERSTAND
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_IUNDERSTAND, &result);
            return result;
        }
    }

    public static uint PLAY_CL_IWILLDOIT
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_IWILLDOIT, &result);
            return result;
        }
    }

    public static uint PLAY_CL_LEFT
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_LEFT, &result);
            return result;
        }
    }

    /// <summary>
    /// The name is used as written. The only runtime link is the handle with the matching suffix,
    /// NativeFieldInfoPtr_PLAY_CL_LETSGTFO.
    /// </summary>
    public static uint PLAY_CL_LETSGTFO
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_LETSGTFO, &result);
            return result;
        }
    }

    public static uint PLAY_CL_LETSNOTDOTHATAGAIN
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_LETSNOTDOTHATAGAIN, &result);
            return result;
        }
    }

    public static uint PLAY_CL_LIMITEDVISION
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_LIMITEDVISION, &result);
            return result;
        }
    }

    public static uint PLAY_CL_LOOKUP
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_LOOKUP, &result);
            return result;
        }
    }

    public static uint PLAY_CL_LOTSOFMONSTERSHERE
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_LOTSOFMONSTERSHERE, &result);
            return result;
        }
    }

    /// <summary>
    /// Reading this property in two places gives the same number unless the native field changed in
    /// between, because the getter computes nothing itself.
    /// </summary>
    public static uint PLAY_CL_MEDPACKHERE
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_MEDPACKHERE, &result);
            return result;
        }
    }

    public static uint PLAY_CL_MIDDLE
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_MIDDLE, &result);
            return result;
        }
    }

    public static uint PLAY_CL_NANOSWARMME
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_NANOSWARMME, &result);
            return result;
        }
    }

    public static uint PLAY_CL_NANOSWARMTHIS
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_NANOSWARMTHIS, &result);
            return result;
        }
    }

    public static uint PLAY_CL_NICE
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_NICE, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads the field behind NativeFieldInfoPtr_PLAY_CL_NO. The short name does not change how the
    /// getter works.
    /// </summary>
    public static uint PLAY_CL_NO
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_NO, &result);
            return result;
        }
    }

    public static uint PLAY_CL_NORTH
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_NORTH, &result);
            return result;
        }
    }

    public static uint PLAY_CL_NOTME
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_NOTME, &result);
            return result;
        }
    }

    public static uint PLAY_CL_ONME
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_ONME, &result);
            return result;
        }
    }

    public static uint PLAY_CL_OPENING
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_OPENING, &result);
            return result;
        }
    }

    /// <summary>
    /// The getter allocates nothing on the managed heap. Its only storage is the four-byte local,
    /// so frequent reads do not add garbage-collection work.
    /// </summary>
    public static uint PLAY_CL_PARTICLESCANHERE
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_PARTICLESCANHERE, &result);
            return result;
        }
    }

    public static uint PLAY_CL_PICKONEEACH
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_PICKONEEACH, &result);
            return result;
        }
    }

    public static uint PLAY_CL_PICKTHISUP
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_PICKTHISUP, &result);
            return result;
        }
    }

    public static uint PLAY_CL_PICKUPTHEOBJECTIVEITEM
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_PICKUPTHEOBJECTIVEITEM, &result);
            return result;
        }
    }

    public static uint PLAY_CL_PICKUPYOURDEPLOYABLES
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_PICKUPYOURDEPLOYABLES, &result);
            return result;
        }
    }

    /// <summary>
    /// The property is static and read-only, so it cannot be overridden or assigned. Every change
    /// to its value has to come from the native side.
    /// </summary>
    public static uint PLAY_CL_PLEASE
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_PLEASE, &result);
            return result;
        }
    }

    public static uint PLAY_CL_PLEASEREPEATTHAT
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_PLEASEREPEATTHAT, &result);
            return result;
        }
    }

    public static uint PLAY_CL_PUTAFOGREPELLERHERE
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_PUTAFOGREPELLERHERE, &result);
            return result;
        }
    }

    public static uint PLAY_CL_PUTASENTRYGUNHERE
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_PUTASENTRYGUNHERE, &result);
            return result;
        }
    }

    public static uint PLAY_CL_PUTATRIPMINEHERE
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_PUTATRIPMINEHERE, &result);
            return result;
        }
    }

    /// <summary>
    /// The handle is the only per-property input, so a wrong handle here affects only this property
    /// and not its neighbours.
    /// </summary>
    public static uint PLAY_CL_RESOURCESHERE
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_RESOURCESHERE, &result);
            return result;
        }
    }

    public static uint PLAY_CL_RIGHT
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_RIGHT, &result);
            return result;
        }
    }

    public static uint PLAY_CL_ROOMCLEAR
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_ROOMCLEAR, &result);
            return result;
        }
    }

    public static uint PLAY_CL_SCAN
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_SCAN, &result);
            return result;
        }
    }

    public static uint PLAY_CL_SCOUT
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_SCOUT, &result);
            return result;
        }
    }

    /// <summary>
    /// Worked example: if the field holds 0, result stays 0 after the copy and 0 is returned, the
    /// same as the zero start value.
    /// </summary>
    public static uint PLAY_CL_SECURETHISROOM
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_SECURETHISROOM, &result);
            return result;
        }
    }

    public static uint PLAY_CL_SHH
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_SHH, &result);
            return result;
        }
    }

    public static uint PLAY_CL_SORRY
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_SORRY, &result);
            return result;
        }
    }

    public static uint PLAY_CL_SOUTH
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_SOUTH, &result);
            return result;
        }
    }

    public static uint PLAY_CL_STANDSTILL
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_STANDSTILL, &result);
            return result;
        }
    }

    /// <summary>
    /// Follows the same zero, copy, return sequence as every property above, reading through
    /// NativeFieldInfoPtr_PLAY_CL_STAYBACK.
    /// </summary>
    public static uint PLAY_CL_STAYBACK
    {
        get
        {
            var result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_STAYBACK, &result);
            return result;
        }
    }

    /// <summary>
    /// Last property in the listing. A new block added below it needs its own matching handle, and
    /// nothing else in the class has to change.
    /// </summary>
    public static uint PLAY_CL_SYNCHRONIZE
    {
        get
        {
            var result = default(uint);
            // The copy must finish before the return on the next line, because result stops being
            // valid once the getter exits.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_SYNCHRONIZE, &result);
            return result;
        }
    }
}
