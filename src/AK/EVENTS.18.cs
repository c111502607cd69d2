/*
 * Exposes read-only static uint properties on EVENTS, each of which copies the current value of
 * one native static field out of the IL2CPP runtime. Every getter follows the same path. It
 * declares a stack uint and hands its address, together with a field-info pointer, to
 * IL2CPP.il2cpp_field_static_get_value. The runtime writes the field's value into that local, and
 * the getter returns it. Nothing is cached on the managed side, and the getters share no state, so
 * they can be read in any order. The properties differ only in which field-info pointer they pass.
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
    /// The getter passes the field-info pointer for PLAY_ENCOUNTEROVERAVERAGE01_1A_01, which is how
    /// the runtime knows which static field to copy out.
    /// </summary>
    public unsafe static uint PLAY_ENCOUNTEROVERAVERAGE01_1A_01
    {
        // There is only a get accessor, so managed callers can read this value but can never
        // assign it through the property.
        get
        {
            // The local lives on the stack, so its address cannot move during the native call and
            // no fixed statement is needed to pin it.
            uint result;
            // In unsafe code C# allows taking the address of an unassigned local and treats the
            // local as definitely assigned afterwards. The runtime then writes the field's bytes
            // into it, so a native field holding 42 leaves result equal to 42.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_ENCOUNTEROVERAVERAGE01_1A_01, &result);
            // The caller receives a copy, so a later change to the native field does not alter a
            // value that has already been returned.
            return result;
        }
    }

    /// <summary>
    /// The read path matches the property above and only the field-info pointer differs. Pairing a
    /// property with the wrong pointer would quietly return another field's value.
    /// </summary>
    public unsafe static uint PLAY_ENCOUNTEROVERBAD01_1A_02
    {
        get
        {
            uint result;
            // The native call writes through a raw pointer with no type check, so the field behind
            // this pointer must be exactly uint-sized for the local to receive it whole.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_ENCOUNTEROVERBAD01_1A_02, &result);
            return result;
        }
    }

    /// <summary>
    /// Because the property is static, no EVENTS instance is needed, and the read targets a
    /// class-level field rather than per-object data.
    /// </summary>
    public unsafe static uint PLAY_ENCOUNTEROVERGOOD01_1A
    {
        get
        {
            uint result;
            // Nothing is cached, so two reads of this property make two native calls and could
            // return two different values if the field changed in between.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_ENCOUNTEROVERGOOD01_1A, &result);
            return result;
        }
    }

    /// <summary>
    /// The unsafe modifier on the property is what permits taking &amp;result inside the getter;
    /// without it the body would not compile.
    /// </summary>
    public unsafe static uint PLAY_ENCOUNTEROVERSCOUTA01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_ENCOUNTEROVERSCOUTA01, &result);
            return result;
        }
    }

    /// <summary>
    /// The value is unsigned 32-bit, so anything above int.MaxValue stays positive here. Casting it
    /// to int would wrap, turning 3000000000 into -1294967296.
    /// </summary>
    public unsafe static uint PLAY_EXPEDITIONSTARTDATAMINING
    {
        get
        {
            uint result;
            // Each call reads only the field named by its own pointer, so reading
            // PLAY_EXPEDITIONSTARTDATAMINING has no effect on any other property in this class.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_EXPEDITIONSTARTDATAMINING, &result);
            return result;
        }
    }

    /// <summary>
    /// This getter and the two around it read separate native fields. Comparing them compares
    /// whatever the runtime holds at the moment of each call.
    /// </summary>
    public unsafe static uint PLAY_EXPEDITIONSTARTGENERIC
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_EXPEDITIONSTARTGENERIC, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_EXPEDITIONSTARTSCAVENGE
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_EXPEDITIONSTARTSCAVENGE, &result);
            return result;
        }
    }

    /// <summary>
    /// The four PLAY_EXPLORATIONLOST01 properties that start here are independent reads. Fetching
    /// the _4D value does not require fetching _1A first.
    /// </summary>
    public unsafe static uint PLAY_EXPLORATIONLOST01_1A
    {
        get
        {
            uint result;
            // The pointer argument selects the field and the address argument selects the
            // destination. Swapping their order would hand the runtime the local's address as a
            // field description.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_EXPLORATIONLOST01_1A, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_EXPLORATIONLOST01_2B
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_EXPLORATIONLOST01_2B, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_EXPLORATIONLOST01_3C
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_EXPLORATIONLOST01_3C, &result);
            return result;
        }
    }

    /// <summary>
    /// The same single native call backs this getter, so it costs one crossing into the runtime
    /// each time it is read.
    /// </summary>
    public unsafe static uint PLAY_EXPLORATIONLOST01_4D
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_EXPLORATIONLOST01_4D, &result);
            return result;
        }
    }

    /// <summary>
    /// The PLAY_EXPLORATIONWALKINGINCIRCLES01 group follows the same read-only copy pattern. Its
    /// suffixes skip from _3A to _4C, and the code places no meaning on that sequence.
    /// </summary>
    public unsafe static uint PLAY_EXPLORATIONWALKINGINCIRCLES01_1A
    {
        get
        {
            uint result;
            // The result is written into managed stack memory by native code. That is only sound
            // because the destination is a value-type local and not an object field the garbage
            // collector could relocate.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_EXPLORATIONWALKINGINCIRCLES01_1A, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_EXPLORATIONWALKINGINCIRCLES01_2B
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_EXPLORATIONWALKINGINCIRCLES01_2B, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_EXPLORATIONWALKINGINCIRCLES01_3A
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_EXPLORATIONWALKINGINCIRCLES01_3A, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_EXPLORATIONWALKINGINCIRCLES01_4C
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_EXPLORATIONWALKINGINCIRCLES01_4C, &result);
            return result;
        }
    }

    /// <summary>
    /// The five PLAY_FALLDAMAGEGRUNT01 properties and the two PLAY_FALLDAMAGEGRUNT02 ones each read
    /// their own field. Sharing a prefix does not make them share a value.
    /// </summary>
    public unsafe static uint PLAY_FALLDAMAGEGRUNT01_1A
    {
        get
        {
            // Declaring the local without an initializer is fine here, because the native call,
            // not managed code, supplies its contents.
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FALLDAMAGEGRUNT01_1A, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_FALLDAMAGEGRUNT01_2B
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FALLDAMAGEGRUNT01_2B, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_FALLDAMAGEGRUNT01_3A
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FALLDAMAGEGRUNT01_3A, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_FALLDAMAGEGRUNT01_4B
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FALLDAMAGEGRUNT01_4B, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_FALLDAMAGEGRUNT01_5A
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FALLDAMAGEGRUNT01_5A, &result);
            return result;
        }
    }

    /// <summary>
    /// Despite matching suffixes, PLAY_FALLDAMAGEGRUNT02_4B and PLAY_FALLDAMAGEGRUNT01_4B pass
    /// different pointers. Each therefore returns the value of a distinct field.
    /// </summary>
    public unsafe static uint PLAY_FALLDAMAGEGRUNT02_4B
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FALLDAMAGEGRUNT02_4B, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_FALLDAMAGEGRUNT02_5A
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FALLDAMAGEGRUNT02_5A, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_FOLLOWHOLOPATH01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FOLLOWHOLOPATH01, &result);
            return result;
        }
    }

    /// <summary>
    /// Callers that need this value repeatedly can store it in a local once, because every property
    /// access here calls into the runtime again.
    /// </summary>
    public unsafe static uint PLAY_FOUNDAMMO01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FOUNDAMMO01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_FOUNDAMMOLITTLE01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FOUNDAMMOLITTLE01, &result);
            return result;
        }
    }

    /// <summary>
    /// A RESPONSE name is still just another static field read. The getter does not look up or
    /// depend on the value of PLAY_FOUNDAMMO01.
    /// </summary>
    public unsafe static uint PLAY_FOUNDAMMORESPONSEA01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FOUNDAMMORESPONSEA01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_FOUNDARMORY01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FOUNDARMORY01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_FOUNDENCRYPTIONKEYGENERIC01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FOUNDENCRYPTIONKEYGENERIC01, &result);
            return result;
        }
    }

    /// <summary>
    /// The _GENERIC01 and _SUCCEEDING01 variants here are separate fields, and this getter returns
    /// only the latter.
    /// </summary>
    public unsafe static uint PLAY_FOUNDENCRYPTIONKEYSUCCEEDING01
    {
        get
        {
            uint result;
            // The call copies the field's value and hands out no reference to it, so changing the
            // returned uint cannot change the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FOUNDENCRYPTIONKEYSUCCEEDING01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_FOUNDHEALTHSTATION01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FOUNDHEALTHSTATION01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_FOUNDHEALTHSTATIONRESPONSEA01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FOUNDHEALTHSTATIONRESPONSEA01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_FOUNDITEMGENERIC01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FOUNDITEMGENERIC01, &result);
            return result;
        }
    }

    /// <summary>
    /// No argument validation happens in managed code. The getter relies entirely on its field-info
    /// pointer identifying a valid static uint field.
    /// </summary>
    public unsafe static uint PLAY_FOUNDITEMSUCCEEDING01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FOUNDITEMSUCCEEDING01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_FOUNDMEDS01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FOUNDMEDS01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_FOUNDMEDSLITTLE01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FOUNDMEDSLITTLE01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_FOUNDNODEDOOR01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FOUNDNODEDOOR01, &result);
            return result;
        }
    }

    /// <summary>
    /// The getters for the resource box, resource locker and strong box are unrelated reads despite
    /// their similar names.
    /// </summary>
    public unsafe static uint PLAY_FOUNDRESOURCEBOX01
    {
        get
        {
            uint result;
            // The field-info pointer has to be valid before this call, because the getter passes
            // it straight to the runtime without checking it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FOUNDRESOURCEBOX01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_FOUNDRESOURCELOCKER01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FOUNDRESOURCELOCKER01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_FOUNDSCAV01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FOUNDSCAV01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_FOUNDSECURITYPOST01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FOUNDSECURITYPOST01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_FOUNDSTRONGBOX01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FOUNDSTRONGBOX01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_FOUNDTHEITEMGENERIC01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FOUNDTHEITEMGENERIC01, &result);
            return result;
        }
    }

    /// <summary>
    /// Reading this property has no side effect on the runtime field; only a value is copied out.
    /// </summary>
    public unsafe static uint PLAY_FRIENDLYFIREOUTBURST01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_FRIENDLYFIREOUTBURST01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_GENERICDONE01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_GENERICDONE01, &result);
            return result;
        }
    }

    /// <summary>
    /// PLAY_GETPARASITE has no numeric suffix, unlike its two neighbours below. That difference
    /// changes nothing in how the value is fetched.
    /// </summary>
    public unsafe static uint PLAY_GETPARASITE
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_GETPARASITE, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_GETPARASITEREMOVED01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_GETPARASITEREMOVED01, &result);
            return result;
        }
    }

    /// <summary>
    /// The getters for PLAY_GETPARASITEREMOVED01 and PLAY_GETPARASITEREMOVEDNOTALL01 read separate
    /// fields, so code choosing between them must pick the property explicitly.
    /// </summary>
    public unsafe static uint PLAY_GETPARASITEREMOVEDNOTALL01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_GETPARASITEREMOVEDNOTALL01, &result);
            return result;
        }
    }

    /// <summary>
    /// The _1A and _2B pair for this name are two independent fields, each returned by its own
    /// getter.
    /// </summary>
    public unsafe static uint PLAY_GETSHOTFREEFROMCEILINGTENTACLE01_1A
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_GETSHOTFREEFROMCEILINGTENTACLE01_1A, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_GETSHOTFREEFROMCEILINGTENTACLE01_2B
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_GETSHOTFREEFROMCEILINGTENTACLE01_2B, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_GLOTTALSTOP01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_GLOTTALSTOP01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_GRABBEDBYTANK01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_GRABBEDBYTANK01, &result);
            return result;
        }
    }

    /// <summary>
    /// The six PLAY_GROUPBONDING01 properties, _1A through _6D, run one native read per access.
    /// Reading all six makes six runtime calls.
    /// </summary>
    public unsafe static uint PLAY_GROUPBONDING01_1A
    {
        get
        {
            uint result;
            // As elsewhere, the field must be uint-sized, because the runtime writes into exactly
            // the four bytes of this local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_GROUPBONDING01_1A, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_GROUPBONDING01_2B
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_GROUPBONDING01_2B, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_GROUPBONDING01_3A
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_GROUPBONDING01_3A, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_GROUPBONDING01_4B
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_GROUPBONDING01_4B, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_GROUPBONDING01_5C
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_GROUPBONDING01_5C, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_GROUPBONDING01_6D
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_GROUPBONDING01_6D, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_GROUPISNOTTOGETHER
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_GROUPISNOTTOGETHER, &result);
            return result;
        }
    }

    /// <summary>
    /// The PLAY_HACKING getters that follow, from the CORRECT and WRONG variants to the SUCCESSFUL
    /// ones, are all plain reads with no branching. Choosing among them is up to the caller.
    /// </summary>
    public unsafe static uint PLAY_HACKINGCORRECTFIRST01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_HACKINGCORRECTFIRST01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_HACKINGCORRECTSECOND01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_HACKINGCORRECTSECOND01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_HACKINGSUCCESSFULFLAWLESS01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_HACKINGSUCCESSFULFLAWLESS01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_HACKINGSUCCESSFULPROBLEMATIC01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_HACKINGSUCCESSFULPROBLEMATIC01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_HACKINGSUCCESSFULREGULAR01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_HACKINGSUCCESSFULREGULAR01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_HACKINGWRONGFIRST01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_HACKINGWRONGFIRST01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_HACKINGWRONGSECOND01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_HACKINGWRONGSECOND01, &result);
            return result;
        }
    }

    /// <summary>
    /// PLAY_HACKINGWRONGTHIRD01 is reached the same way as the first and second variants, with no
    /// counter or state linking the three.
    /// </summary>
    public unsafe static uint PLAY_HACKINGWRONGTHIRD01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_HACKINGWRONGTHIRD01, &result);
            return result;
        }
    }

    /// <summary>
    /// Each static getter here can be used as a value directly, for example passed as an argument,
    /// because it simply returns a uint.
    /// </summary>
    public unsafe static uint PLAY_HEALSPRAYAPPLYENEMY01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_HEALSPRAYAPPLYENEMY01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_HEALSPRAYAPPLYTEAMMATEA01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_HEALSPRAYAPPLYTEAMMATEA01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_HEARHUNTERGROUP01_1A
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_HEARHUNTERGROUP01_1A, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_HEARHUNTERGROUP01_2B
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_HEARHUNTERGROUP01_2B, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_HELDBYTANK01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_HELDBYTANK01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_HELPTEAMMATEUP01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_HELPTEAMMATEUP01, &result);
            return result;
        }
    }

    /// <summary>
    /// The four PLAY_HUD_SOUND_STEREO properties carry the suffixes 03, 15, 27 and 31. Each still
    /// maps to exactly one field through its own pointer.
    /// </summary>
    public unsafe static uint PLAY_HUD_SOUND_STEREO_03
    {
        get
        {
            uint result;
            // The getter returns the runtime's value unchanged, with no range check or adjustment
            // applied to it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_HUD_SOUND_STEREO_03, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_HUD_SOUND_STEREO_15
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_HUD_SOUND_STEREO_15, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_HUD_SOUND_STEREO_27
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_HUD_SOUND_STEREO_27, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_HUD_SOUND_STEREO_31
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_HUD_SOUND_STEREO_31, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_HUSHIRRITATED01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_HUSHIRRITATED01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_JUSTBEFOREELEVATORDROP01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_JUSTBEFOREELEVATORDROP01, &result);
            return result;
        }
    }

    /// <summary>
    /// Only a _1A variant of PLAY_KILLEDSINGLEMONSTER01 appears among these getters, and it is read
    /// like any other.
    /// </summary>
    public unsafe static uint PLAY_KILLEDSINGLEMONSTER01_1A
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_KILLEDSINGLEMONSTER01_1A, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_LANDHARDONBACK01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LANDHARDONBACK01, &result);
            return result;
        }
    }

    /// <summary>
    /// The A01 and B01 instruction getters here are independent, so reading B01 does not depend on
    /// having read A01.
    /// </summary>
    public unsafe static uint PLAY_LIGHTSENSITIVEINSTRUCTIONSA01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LIGHTSENSITIVEINSTRUCTIONSA01, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_LIGHTSENSITIVEINSTRUCTIONSB01
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LIGHTSENSITIVEINSTRUCTIONSB01, &result);
            return result;
        }
    }

    /// <summary>
    /// The PLAY_LOG_07A properties from here on follow the identical pattern. Their numeric name
    /// segments are only part of the identifier and are not parsed anywhere in this code.
    /// </summary>
    public unsafe static uint PLAY_LOG_07A_500901_01_V
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_500901_01_V, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_LOG_07A_530131_01_V
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_530131_01_V, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_LOG_07A_530407_01_V
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_530407_01_V, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_LOG_07A_531017_01_V
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_531017_01_V, &result);
            return result;
        }
    }

    /// <summary>
    /// Several getters below extend the PLAY_LOG_07A_640107_01_V_AM name with further segments.
    /// Each extension is a separate field with its own pointer, not a derived value.
    /// </summary>
    public unsafe static uint PLAY_LOG_07A_640107_01_V_AM
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640107_01_V_AM, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_LOG_07A_640107_01_V_AM_HSUS_TRANSFERRED
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640107_01_V_AM_HSUS_TRANSFERRED, &result);
            return result;
        }
    }

    /// <summary>
    /// The _DEMAND_1 through _DEMAND_4 getters form four separate reads, so code wanting all four
    /// must access each property.
    /// </summary>
    public unsafe static uint PLAY_LOG_07A_640107_01_V_AM_SCHAEFFERS_DEMAND_1
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640107_01_V_AM_SCHAEFFERS_DEMAND_1, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_LOG_07A_640107_01_V_AM_SCHAEFFERS_DEMAND_2
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640107_01_V_AM_SCHAEFFERS_DEMAND_2, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_LOG_07A_640107_01_V_AM_SCHAEFFERS_DEMAND_3
    {
        get
        {
            uint result;
            // Like every getter in this class, this one issues exactly one native call and returns
            // its result with no further processing.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640107_01_V_AM_SCHAEFFERS_DEMAND_3, &result);
            return result;
        }
    }

    public unsafe static uint PLAY_LOG_07A_640107_01_V_AM_SCHAEFFERS_DEMAND_4
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640107_01_V_AM_SCHAEFFERS_DEMAND_4, &result);
            return result;
        }
    }

    /// <summary>
    /// The _02_V_AM variant reads a different field from the _01_V_AM one above, even though the
    /// names differ by a single digit.
    /// </summary>
    public unsafe static uint PLAY_LOG_07A_640107_02_V_AM
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_LOG_07A_640107_02_V_AM, &result);
            return result;
        }
    }
}
