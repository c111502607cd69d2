/*
 * Exposes the values of a runtime class's static fields as read-only static uint properties on the
 * EVENTS wrapper, which derives from Il2CppSystem.Object. Every getter follows one pattern: it
 * passes the field handle held in the NativeFieldInfoPtr_ field whose suffix matches the property
 * name to IL2CPP.il2cpp_field_static_get_value, which copies the static's bytes into a stack
 * local, and the getter returns that local. Nothing is cached on the managed side, so each read
 * crosses into the native runtime. Those handles must be valid before any property is read. The
 * properties share no state beyond the handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AK;

public partial class EVENTS : Il2CppSystem.Object
{
    /// <summary>
    /// The read works by copying. value is a four-byte local on the stack, &amp;value gives the
    /// native call a pointer to write into, and the property returns whatever was written there.
    /// The native static must therefore be a 32-bit value, because the copy fills a destination of
    /// the field's own size. In C#, taking a local's address with &amp; does not need the local to
    /// be assigned first, and the local counts as assigned afterwards, which is why value has no
    /// initializer.
    /// </summary>
    public static unsafe uint PLAY_PICKEDUPKEYCARDBLACKA01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDBLACKA01, &value); return value; } }
    /// <summary>
    /// Like every getter in this class, this one has no setter. Managed callers can read the native
    /// static through the property but cannot change it this way. The returned uint is a copy and
    /// does not follow later changes to the native field.
    /// </summary>
    public static unsafe uint PLAY_PICKEDUPKEYCARDBLACKB01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDBLACKB01, &value); return value; } }
    /// <summary>
    /// The 18 PLAY_PICKEDUPKEYCARD getters come in A01/B01 pairs, one pair per colour name. Each
    /// member of a pair reads its own field handle, so the two values are independent and nothing
    /// here forces them to agree or differ.
    /// </summary>
    public static unsafe uint PLAY_PICKEDUPKEYCARDBLUEA01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDBLUEA01, &value); return value; } }
    public static unsafe uint PLAY_PICKEDUPKEYCARDBLUEB01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDBLUEB01, &value); return value; } }
    public static unsafe uint PLAY_PICKEDUPKEYCARDGREENA01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDGREENA01, &value); return value; } }
    public static unsafe uint PLAY_PICKEDUPKEYCARDGREENB01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDGREENB01, &value); return value; } }
    public static unsafe uint PLAY_PICKEDUPKEYCARDGREYA01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDGREYA01, &value); return value; } }
    public static unsafe uint PLAY_PICKEDUPKEYCARDGREYB01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDGREYB01, &value); return value; } }
    public static unsafe uint PLAY_PICKEDUPKEYCARDORANGEA01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDORANGEA01, &value); return value; } }
    public static unsafe uint PLAY_PICKEDUPKEYCARDORANGEB01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDORANGEB01, &value); return value; } }
    public static unsafe uint PLAY_PICKEDUPKEYCARDPURPLEA01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDPURPLEA01, &value); return value; } }
    public static unsafe uint PLAY_PICKEDUPKEYCARDPURPLEB01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDPURPLEB01, &value); return value; } }
    public static unsafe uint PLAY_PICKEDUPKEYCARDREDA01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDREDA01, &value); return value; } }
    public static unsafe uint PLAY_PICKEDUPKEYCARDREDB01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDREDB01, &value); return value; } }
    public static unsafe uint PLAY_PICKEDUPKEYCARDWHITEA01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDWHITEA01, &value); return value; } }
    public static unsafe uint PLAY_PICKEDUPKEYCARDWHITEB01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDWHITEB01, &value); return value; } }
    public static unsafe uint PLAY_PICKEDUPKEYCARDYELLOWA01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDYELLOWA01, &value); return value; } }
    public static unsafe uint PLAY_PICKEDUPKEYCARDYELLOWB01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDYELLOWB01, &value); return value; } }
    /// <summary>
    /// The twelve PLAY_PSYCHOTIC_DIRECTION_R8A2_ getters are numbered 001 through 012 with zero
    /// padding. The number is only part of the name, and nothing here relates one value to the
    /// next. A caller that wants, say, the seventh must name PLAY_PSYCHOTIC_DIRECTION_R8A2_007
    /// directly rather than compute it.
    /// </summary>
    public static unsafe uint PLAY_PSYCHOTIC_DIRECTION_R8A2_001 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_001, &value); return value; } }
    public static unsafe uint PLAY_PSYCHOTIC_DIRECTION_R8A2_002 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_002, &value); return value; } }
    public static unsafe uint PLAY_PSYCHOTIC_DIRECTION_R8A2_003 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_003, &value); return value; } }
    public static unsafe uint PLAY_PSYCHOTIC_DIRECTION_R8A2_004 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_004, &value); return value; } }
    public static unsafe uint PLAY_PSYCHOTIC_DIRECTION_R8A2_005 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_005, &value); return value; } }
    public static unsafe uint PLAY_PSYCHOTIC_DIRECTION_R8A2_006 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_006, &value); return value; } }
    public static unsafe uint PLAY_PSYCHOTIC_DIRECTION_R8A2_007 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_007, &value); return value; } }
    public static unsafe uint PLAY_PSYCHOTIC_DIRECTION_R8A2_008 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_008, &value); return value; } }
    public static unsafe uint PLAY_PSYCHOTIC_DIRECTION_R8A2_009 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_009, &value); return value; } }
    public static unsafe uint PLAY_PSYCHOTIC_DIRECTION_R8A2_010 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_010, &value); return value; } }
    public static unsafe uint PLAY_PSYCHOTIC_DIRECTION_R8A2_011 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_011, &value); return value; } }
    public static unsafe uint PLAY_PSYCHOTIC_DIRECTION_R8A2_012 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_012, &value); return value; } }
    /// <summary>
    /// These are static properties, so no EVENTS instance is needed. il2cpp_field_static_get_value
    /// takes only the field handle and the destination pointer, so no object pointer is involved
    /// and the reads work without constructing the wrapper.
    /// </summary>
    public static unsafe uint PLAY_PULSATINGINSTRUCTIONSA01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PULSATINGINSTRUCTIONSA01, &value); return value; } }
    public static unsafe uint PLAY_PULSATINGINSTRUCTIONSB01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_PULSATINGINSTRUCTIONSB01, &value); return value; } }
    /// <summary>
    /// The six PLAY_R06_ getters read separate fields. Their order in the class has no effect on
    /// behaviour, because no getter calls another or depends on one having run first.
    /// </summary>
    public static unsafe uint PLAY_R06_BIGWALKCOMMENT { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_R06_BIGWALKCOMMENT, &value); return value; } }
    public static unsafe uint PLAY_R06_PICKUPMWP { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_R06_PICKUPMWP, &value); return value; } }
    public static unsafe uint PLAY_R06_SPOTFLYINGMONSTERSFIRSTTIME { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_R06_SPOTFLYINGMONSTERSFIRSTTIME, &value); return value; } }
    public static unsafe uint PLAY_R06_TELEPORTEDBACKFIRSTTIME { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_R06_TELEPORTEDBACKFIRSTTIME, &value); return value; } }
    public static unsafe uint PLAY_R06_TELEPORTEDFIRSTTIME { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_R06_TELEPORTEDFIRSTTIME, &value); return value; } }
    public static unsafe uint PLAY_R06_TELEPORTEDMONSTERSBACK { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_R06_TELEPORTEDMONSTERSBACK, &value); return value; } }
    public static unsafe uint PLAY_R8_REACTOR_STOP { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_R8_REACTOR_STOP, &value); return value; } }
    /// <summary>
    /// Each property body repeats the full read instead of sharing a helper. A change to how values
    /// are read, such as a different destination type, must therefore be made in every getter of
    /// this class, not in one place.
    /// </summary>
    public static unsafe uint PLAY_RANDOMCOMMENTCOMBATPOTENTIAL { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_RANDOMCOMMENTCOMBATPOTENTIAL, &value); return value; } }
    public static unsafe uint PLAY_RANDOMCOMMENTPURESTEALTH { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_RANDOMCOMMENTPURESTEALTH, &value); return value; } }
    /// <summary>
    /// PLAY_REACTOR_COOLING_TANK_FLOODING and its _SPEAKER counterpart are distinct properties with
    /// distinct handles. The shared prefix does not make one value derive from the other.
    /// </summary>
    public static unsafe uint PLAY_REACTOR_COOLING_TANK_FLOODING { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_REACTOR_COOLING_TANK_FLOODING, &value); return value; } }
    public static unsafe uint PLAY_REACTOR_COOLING_TANK_FLOODING_SPEAKER { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_REACTOR_COOLING_TANK_FLOODING_SPEAKER, &value); return value; } }
    public static unsafe uint PLAY_RELOADAMMODEPLETED01_1A { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_RELOADAMMODEPLETED01_1A, &value); return value; } }
    /// <summary>
    /// Eight PLAY_RESPONDINGTO getters follow: a LOG1 and a LOG2 for each of four names. As with
    /// every pair here, each reads its own field, so swapping the 1 and 2 suffixes in a caller
    /// silently yields the other value rather than an error.
    /// </summary>
    public static unsafe uint PLAY_RESPONDINGTOBISHOPLOG1 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_RESPONDINGTOBISHOPLOG1, &value); return value; } }
    public static unsafe uint PLAY_RESPONDINGTOBISHOPLOG2 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_RESPONDINGTOBISHOPLOG2, &value); return value; } }
    public static unsafe uint PLAY_RESPONDINGTODAUDALOG1 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_RESPONDINGTODAUDALOG1, &value); return value; } }
    public static unsafe uint PLAY_RESPONDINGTODAUDALOG2 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_RESPONDINGTODAUDALOG2, &value); return value; } }
    public static unsafe uint PLAY_RESPONDINGTOHACKETTLOG1 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_RESPONDINGTOHACKETTLOG1, &value); return value; } }
    public static unsafe uint PLAY_RESPONDINGTOHACKETTLOG2 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_RESPONDINGTOHACKETTLOG2, &value); return value; } }
    public static unsafe uint PLAY_RESPONDINGTOWOODSLOG1 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_RESPONDINGTOWOODSLOG1, &value); return value; } }
    public static unsafe uint PLAY_RESPONDINGTOWOODSLOG2 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_RESPONDINGTOWOODSLOG2, &value); return value; } }
    public static unsafe uint PLAY_BRANETRA_SOUND_LOGO_STEREO_01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_BRANETRA_SOUND_LOGO_STEREO_01, &value); return value; } }
    /// <summary>
    /// The unsafe modifier on each property is what permits &amp;value. Callers do not need an
    /// unsafe context, because the property's signature exposes only a plain uint and no pointer
    /// type.
    /// </summary>
    public static unsafe uint PLAY_SCOUTINSTRUCTIONSA01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SCOUTINSTRUCTIONSA01, &value); return value; } }
    public static unsafe uint PLAY_SCOUTINSTRUCTIONSB01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SCOUTINSTRUCTIONSB01, &value); return value; } }
    /// <summary>
    /// Every read costs one native call. Code that needs the same property repeatedly, for example
    /// inside a loop, can keep the returned uint in a local when it does not expect the value to
    /// change between uses.
    /// </summary>
    public static unsafe uint PLAY_SECURITYDOORCHECK01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SECURITYDOORCHECK01, &value); return value; } }
    public static unsafe uint PLAY_SEEWAYTOOBJECTIVE01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SEEWAYTOOBJECTIVE01, &value); return value; } }
    public static unsafe uint PLAY_SENTRYGUNDEPLOY01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SENTRYGUNDEPLOY01, &value); return value; } }
    /// <summary>
    /// Five PLAY_SHOOTER_ALT_ getters run from ATTACK to HURT_LONG. HURT and HURT_LONG are separate
    /// fields, so a caller chooses between them by picking the property; no argument or flag
    /// selects a variant.
    /// </summary>
    public static unsafe uint PLAY_SHOOTER_ALT_ATTACK { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SHOOTER_ALT_ATTACK, &value); return value; } }
    public static unsafe uint PLAY_SHOOTER_ALT_COMBAT_LONG { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SHOOTER_ALT_COMBAT_LONG, &value); return value; } }
    public static unsafe uint PLAY_SHOOTER_ALT_DIE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SHOOTER_ALT_DIE, &value); return value; } }
    public static unsafe uint PLAY_SHOOTER_ALT_HURT { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SHOOTER_ALT_HURT, &value); return value; } }
    public static unsafe uint PLAY_SHOOTER_ALT_HURT_LONG { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SHOOTER_ALT_HURT_LONG, &value); return value; } }
    /// <summary>
    /// As with every property, the name is matched to its handle only through the
    /// NativeFieldInfoPtr_ prefix. Renaming the property without renaming the handle reference
    /// leaves it reading the same native field under a new name.
    /// </summary>
    public static unsafe uint PLAY_SHOOTPARASITENEST { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SHOOTPARASITENEST, &value); return value; } }
    public static unsafe uint PLAY_SHOTYOURSELFFREEFROMCEILINGTENTACLE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SHOTYOURSELFFREEFROMCEILINGTENTACLE, &value); return value; } }
    public static unsafe uint PLAY_SHUSH01_CH03 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SHUSH01_CH03, &value); return value; } }
    public static unsafe uint PLAY_SLEEPERINSTRUCTIONSA01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SLEEPERINSTRUCTIONSA01, &value); return value; } }
    public static unsafe uint PLAY_SLEEPERINSTRUCTIONSB01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SLEEPERINSTRUCTIONSB01, &value); return value; } }
    /// <summary>
    /// The four sneeze getters differ by suffix. PLAY_SNEEZE01 has none, while
    /// PLAY_SNEEZENOTTENSE01_2B, PLAY_SNEEZETENSE01_1A and PLAY_SNEEZETENSE01_2B each carry _1A or
    /// _2B. The suffix is part of the handle's name, so it must be spelled exactly for the getter
    /// to compile.
    /// </summary>
    public static unsafe uint PLAY_SNEEZE01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SNEEZE01, &value); return value; } }
    public static unsafe uint PLAY_SNEEZENOTTENSE01_2B { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SNEEZENOTTENSE01_2B, &value); return value; } }
    public static unsafe uint PLAY_SNEEZETENSE01_1A { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SNEEZETENSE01_1A, &value); return value; } }
    public static unsafe uint PLAY_SNEEZETENSE01_2B { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SNEEZETENSE01_2B, &value); return value; } }
    /// <summary>
    /// The _1A and _2B pair here follows the same rule as the sneeze getters. They are two fields
    /// with two handles, and reading one tells nothing about the other.
    /// </summary>
    public static unsafe uint PLAY_SOMEONEGETSRIDOFPARASITESONYOU_1A { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SOMEONEGETSRIDOFPARASITESONYOU_1A, &value); return value; } }
    public static unsafe uint PLAY_SOMEONEGETSRIDOFPARASITESONYOU_2B { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SOMEONEGETSRIDOFPARASITESONYOU_2B, &value); return value; } }
    /// <summary>
    /// The three spot getters that follow mix suffix styles: _1A, plain 02 and plain 01. Each style
    /// is fixed by the handle name the getter reads, not chosen by the property.
    /// </summary>
    public static unsafe uint PLAY_SPOTIDLEGUARDGROUP01_1A { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SPOTIDLEGUARDGROUP01_1A, &value); return value; } }
    public static unsafe uint PLAY_SPOTSCOUT01_1A { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SPOTSCOUT01_1A, &value); return value; } }
    public static unsafe uint PLAY_SPOTSCOUT02 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SPOTSCOUT02, &value); return value; } }
    public static unsafe uint PLAY_SPOTSLEEPERS01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SPOTSLEEPERS01, &value); return value; } }
    /// <summary>
    /// Seven PLAY_STRIKER_ALT_ getters run from COMBAT_LONG to WAKE. They share suffixes such as
    /// _DIE and _HURT with the shooter set, but each reads its own field, so no value is shared
    /// between a STRIKER_ALT and a SHOOTER_ALT property with the same suffix.
    /// </summary>
    public static unsafe uint PLAY_STRIKER_ALT_COMBAT_LONG { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_STRIKER_ALT_COMBAT_LONG, &value); return value; } }
    public static unsafe uint PLAY_STRIKER_ALT_COMBAT_SHORT { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_STRIKER_ALT_COMBAT_SHORT, &value); return value; } }
    public static unsafe uint PLAY_STRIKER_ALT_DIE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_STRIKER_ALT_DIE, &value); return value; } }
    public static unsafe uint PLAY_STRIKER_ALT_HURT { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_STRIKER_ALT_HURT, &value); return value; } }
    public static unsafe uint PLAY_STRIKER_ALT_IDLE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_STRIKER_ALT_IDLE, &value); return value; } }
    public static unsafe uint PLAY_STRIKER_ALT_SNORE_WARNING { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_STRIKER_ALT_SNORE_WARNING, &value); return value; } }
    public static unsafe uint PLAY_STRIKER_ALT_WAKE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_STRIKER_ALT_WAKE, &value); return value; } }
    /// <summary>
    /// Seven PLAY_SUGGESTKEYCARD getters close the class. PLAY_SUGGESTKEYCARDB01 has no colour in
    /// its name, unlike the six colour-named A01 getters after it, and it reads its own handle
    /// rather than any of theirs.
    /// </summary>
    public static unsafe uint PLAY_SUGGESTKEYCARDB01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SUGGESTKEYCARDB01, &value); return value; } }
    public static unsafe uint PLAY_SUGGESTKEYCARDBLACKA01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SUGGESTKEYCARDBLACKA01, &value); return value; } }
    public static unsafe uint PLAY_SUGGESTKEYCARDBLUEA01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SUGGESTKEYCARDBLUEA01, &value); return value; } }
    public static unsafe uint PLAY_SUGGESTKEYCARDBROWNA01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SUGGESTKEYCARDBROWNA01, &value); return value; } }
    public static unsafe uint PLAY_SUGGESTKEYCARDGREENA01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SUGGESTKEYCARDGREENA01, &value); return value; } }
    public static unsafe uint PLAY_SUGGESTKEYCARDGREYA01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SUGGESTKEYCARDGREYA01, &value); return value; } }
    /// <summary>
    /// To add a property after this one, the new getter needs a matching NativeFieldInfoPtr_
    /// handle. The getter names its handle directly and will not compile without it.
    /// </summary>
    public static unsafe uint PLAY_SUGGESTKEYCARDORANGEA01 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_SUGGESTKEYCARDORANGEA01, &value); return value; } }
}
