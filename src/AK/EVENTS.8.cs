/*
 * Exposes a run of named unsigned 32-bit values, each held in a static field of a native IL2CPP
 * class, as read-only static properties on a managed proxy type derived from Il2CppSystem.Object.
 * Every getter passes its NativeFieldInfoPtr_ handle and the address of a stack local to
 * IL2CPP.il2cpp_field_static_get_value, which copies the field's current contents into that local,
 * and then returns the local. Nothing is cached on the managed side, so each read crosses into the
 * runtime and sees the field as it is at that moment. Each getter relies on its handle already
 * pointing at the matching native field when it runs. Because EVENTS is partial, these members
 * merge with any other partial declarations of it into one type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using AK;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace AK
{
    public partial class EVENTS : Object
    {
        /// <summary>
        /// The same pattern repeats on every line below. The getter is marked unsafe because it
        /// takes the address of the local `value`. C# lets `&amp;value` be applied to a local with
        /// no initializer and then treats the local as definitely assigned, so `return value`
        /// compiles even though only the native call fills it in. The call copies the field's bytes
        /// into that address, and the getter returns the copy.
        /// </summary>
        public static unsafe uint GASRIFLE4SHOTBODYE2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLE4SHOTBODYE2D, &value); return value; } }
        /// <summary>
        /// The buffer is a single 4-byte uint, so every native field read this way must be a 32-bit
        /// type. The runtime copies as many bytes as the field's own type occupies, not as many as
        /// the local can hold, so the C# property type and the native field type have to match for
        /// the copy to land inside `value`.
        /// </summary>
        public static unsafe uint GASRIFLE4SHOTMECHA2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLE4SHOTMECHA2D, &value); return value; } }
        /// <summary>
        /// Members that differ only by a 2D or 3D suffix read separate native fields through
        /// separate handles. Their values are therefore independent and can differ. Nothing in this
        /// type links one to the other, so a caller that needs both forms must read each property
        /// itself.
        /// </summary>
        public static unsafe uint GASRIFLE4SHOTMECHA3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLE4SHOTMECHA3D, &value); return value; } }
        /// <summary>
        /// The return value is a plain uint copy. Changing it after the getter returns does not
        /// touch the native static field, and the type declares no setter. Writes to these fields,
        /// if any are needed, cannot go through these properties.
        /// </summary>
        public static unsafe uint GASRIFLE4SHOTMECHB2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLE4SHOTMECHB2D, &value); return value; } }
        public static unsafe uint GASRIFLE4SHOTMECHB3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLE4SHOTMECHB3D, &value); return value; } }
        public static unsafe uint GASRIFLE4SHOTMECHC2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLE4SHOTMECHC2D, &value); return value; } }
        public static unsafe uint GASRIFLE4SHOTMECHC3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLE4SHOTMECHC3D, &value); return value; } }
        public static unsafe uint GASRIFLE4SHOTMECHD2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLE4SHOTMECHD2D, &value); return value; } }
        /// <summary>
        /// The NOISE members of this 4SHOT series run from A to D. A, B and C each come in both 2D
        /// and 3D forms, but the D letter is declared only in its 2D form here. The MECH series has
        /// the same gap, with only MECHD2D declared.
        /// </summary>
        public static unsafe uint GASRIFLE4SHOTNOISEA2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLE4SHOTNOISEA2D, &value); return value; } }
        public static unsafe uint GASRIFLE4SHOTNOISEA3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLE4SHOTNOISEA3D, &value); return value; } }
        public static unsafe uint GASRIFLE4SHOTNOISEB2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLE4SHOTNOISEB2D, &value); return value; } }
        public static unsafe uint GASRIFLE4SHOTNOISEB3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLE4SHOTNOISEB3D, &value); return value; } }
        public static unsafe uint GASRIFLE4SHOTNOISEC2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLE4SHOTNOISEC2D, &value); return value; } }
        public static unsafe uint GASRIFLE4SHOTNOISEC3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLE4SHOTNOISEC3D, &value); return value; } }
        public static unsafe uint GASRIFLE4SHOTNOISED2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLE4SHOTNOISED2D, &value); return value; } }
        /// <summary>
        /// WET ends the 4SHOT series with a 2D/3D pair. Every 4SHOT member carries a dimension
        /// suffix, unlike the unsuffixed GASRIFLE members further down such as CHARGEUP, COOLDOWN,
        /// DRYFIRE and EQUIP.
        /// </summary>
        public static unsafe uint GASRIFLE4SHOTWET2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLE4SHOTWET2D, &value); return value; } }
        public static unsafe uint GASRIFLE4SHOTWET3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLE4SHOTWET3D, &value); return value; } }
        /// <summary>
        /// The plain GASRIFLE BODY series starts here. Letters A to C come in both 2D and 3D forms,
        /// while D and E appear only as 2D. The 4SHOT block above declares just BODYE2D for its
        /// BODY letters.
        /// </summary>
        public static unsafe uint GASRIFLEBODYA2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEBODYA2D, &value); return value; } }
        public static unsafe uint GASRIFLEBODYA3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEBODYA3D, &value); return value; } }
        public static unsafe uint GASRIFLEBODYB2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEBODYB2D, &value); return value; } }
        public static unsafe uint GASRIFLEBODYB3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEBODYB3D, &value); return value; } }
        public static unsafe uint GASRIFLEBODYC2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEBODYC2D, &value); return value; } }
        public static unsafe uint GASRIFLEBODYC3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEBODYC3D, &value); return value; } }
        public static unsafe uint GASRIFLEBODYD2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEBODYD2D, &value); return value; } }
        public static unsafe uint GASRIFLEBODYE2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEBODYE2D, &value); return value; } }
        /// <summary>
        /// CHARGEUP and CHARGEUPEND are two separate fields read by two separate handles. The code
        /// enforces no order or pairing between them, and reading one has no effect on the value of
        /// the other.
        /// </summary>
        public static unsafe uint GASRIFLECHARGEUP { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLECHARGEUP, &value); return value; } }
        public static unsafe uint GASRIFLECHARGEUPEND { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLECHARGEUPEND, &value); return value; } }
        /// <summary>
        /// COOLDOWN and COOLDOWNEND follow the same pairing of names. Each is still an independent
        /// native read, and the getters give no guarantee that the two values differ from each
        /// other or from any other member.
        /// </summary>
        public static unsafe uint GASRIFLECOOLDOWN { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLECOOLDOWN, &value); return value; } }
        public static unsafe uint GASRIFLECOOLDOWNEND { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLECOOLDOWNEND, &value); return value; } }
        /// <summary>
        /// This member has no 2D or 3D suffix, so only one field and one handle back it. The same
        /// holds for END2D/END3D's neighbours EQUIP, IRONSIGHTIN, IRONSIGHTOUT and RELOAD.
        /// </summary>
        public static unsafe uint GASRIFLEDRYFIRE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEDRYFIRE, &value); return value; } }
        public static unsafe uint GASRIFLEEND2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEEND2D, &value); return value; } }
        public static unsafe uint GASRIFLEEND3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEEND3D, &value); return value; } }
        /// <summary>
        /// Each getter names its handle directly. Adding a member by copying a line means changing
        /// both the property name and the handle name. A getter left pointing at another member's
        /// handle still compiles and silently returns that other field's value.
        /// </summary>
        public static unsafe uint GASRIFLEEQUIP { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEEQUIP, &value); return value; } }
        public static unsafe uint GASRIFLEIRONSIGHTIN { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEIRONSIGHTIN, &value); return value; } }
        public static unsafe uint GASRIFLEIRONSIGHTOUT { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEIRONSIGHTOUT, &value); return value; } }
        /// <summary>
        /// The plain GASRIFLE MECH series mirrors BODY. Letters A to C are paired in 2D and 3D, and
        /// D is declared only as 2D.
        /// </summary>
        public static unsafe uint GASRIFLEMECHA2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEMECHA2D, &value); return value; } }
        public static unsafe uint GASRIFLEMECHA3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEMECHA3D, &value); return value; } }
        public static unsafe uint GASRIFLEMECHB2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEMECHB2D, &value); return value; } }
        public static unsafe uint GASRIFLEMECHB3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEMECHB3D, &value); return value; } }
        public static unsafe uint GASRIFLEMECHC2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEMECHC2D, &value); return value; } }
        public static unsafe uint GASRIFLEMECHC3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEMECHC3D, &value); return value; } }
        public static unsafe uint GASRIFLEMECHD2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEMECHD2D, &value); return value; } }
        /// <summary>
        /// The NOISE series repeats the same A to C paired, D 2D-only layout. Code that builds on
        /// these names letter by letter must allow for the missing D 3D member.
        /// </summary>
        public static unsafe uint GASRIFLENOISEA2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLENOISEA2D, &value); return value; } }
        public static unsafe uint GASRIFLENOISEA3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLENOISEA3D, &value); return value; } }
        public static unsafe uint GASRIFLENOISEB2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLENOISEB2D, &value); return value; } }
        public static unsafe uint GASRIFLENOISEB3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLENOISEB3D, &value); return value; } }
        public static unsafe uint GASRIFLENOISEC2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLENOISEC2D, &value); return value; } }
        public static unsafe uint GASRIFLENOISEC3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLENOISEC3D, &value); return value; } }
        public static unsafe uint GASRIFLENOISED2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLENOISED2D, &value); return value; } }
        public static unsafe uint GASRIFLERELOAD { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLERELOAD, &value); return value; } }
        /// <summary>
        /// The underscore in this name is part of the identifier as declared. The handle it reads
        /// carries the same spelling.
        /// </summary>
        public static unsafe uint GASRIFLESEMI_RANDOM { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLESEMI_RANDOM, &value); return value; } }
        /// <summary>
        /// WET closes the GASRIFLE group with a 2D/3D pair, matching the WET pair that ends the
        /// 4SHOT series.
        /// </summary>
        public static unsafe uint GASRIFLEWET2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEWET2D, &value); return value; } }
        public static unsafe uint GASRIFLEWET3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GASRIFLEWET3D, &value); return value; } }
        /// <summary>
        /// The GAUSSPISTOL group uses a different suffix scheme. Each base name has an unsuffixed
        /// form, a 3D form, a BURST form and a BURST3D form, giving four separate fields per base
        /// name. The unsuffixed form carries no 2D marker, unlike the GASRIFLE members.
        /// </summary>
        public static unsafe uint GAUSSPISTOLBODYA { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLBODYA, &value); return value; } }
        public static unsafe uint GAUSSPISTOLBODYA3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLBODYA3D, &value); return value; } }
        /// <summary>
        /// BURST variants are separate native fields, not values derived from the non-BURST ones.
        /// For example, reading BODYA and BODYABURST performs two independent runtime calls with
        /// two different handles.
        /// </summary>
        public static unsafe uint GAUSSPISTOLBODYABURST { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLBODYABURST, &value); return value; } }
        public static unsafe uint GAUSSPISTOLBODYABURST3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLBODYABURST3D, &value); return value; } }
        public static unsafe uint GAUSSPISTOLBODYB { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLBODYB, &value); return value; } }
        public static unsafe uint GAUSSPISTOLBODYB3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLBODYB3D, &value); return value; } }
        public static unsafe uint GAUSSPISTOLBODYBBURST { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLBODYBBURST, &value); return value; } }
        public static unsafe uint GAUSSPISTOLBODYBBURST3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLBODYBBURST3D, &value); return value; } }
        public static unsafe uint GAUSSPISTOLBODYC { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLBODYC, &value); return value; } }
        public static unsafe uint GAUSSPISTOLBODYC3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLBODYC3D, &value); return value; } }
        public static unsafe uint GAUSSPISTOLBODYCBURST { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLBODYCBURST, &value); return value; } }
        public static unsafe uint GAUSSPISTOLBODYCBURST3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLBODYCBURST3D, &value); return value; } }
        /// <summary>
        /// CHARGEUP, CHARGEUPEND, COOLDOWN, COOLDOWNEND, DRYFIRE and EQUIP have no dimension or
        /// BURST variants in this group. Each is backed by exactly one field.
        /// </summary>
        public static unsafe uint GAUSSPISTOLCHARGEUP { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLCHARGEUP, &value); return value; } }
        public static unsafe uint GAUSSPISTOLCHARGEUPEND { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLCHARGEUPEND, &value); return value; } }
        public static unsafe uint GAUSSPISTOLCOOLDOWN { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLCOOLDOWN, &value); return value; } }
        public static unsafe uint GAUSSPISTOLCOOLDOWNEND { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLCOOLDOWNEND, &value); return value; } }
        public static unsafe uint GAUSSPISTOLDRYFIRE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLDRYFIRE, &value); return value; } }
        public static unsafe uint GAUSSPISTOLEQUIP { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLEQUIP, &value); return value; } }
        /// <summary>
        /// Here the 2D marker sits inside the name, before _RANDOM, rather than at the end. There
        /// is no FIRE3D counterpart among these members.
        /// </summary>
        public static unsafe uint GAUSSPISTOLFIRE2D_RANDOM { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLFIRE2D_RANDOM, &value); return value; } }
        public static unsafe uint GAUSSPISTOLIRONSIGHTIN { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLIRONSIGHTIN, &value); return value; } }
        public static unsafe uint GAUSSPISTOLIRONSIGHTOUT { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLIRONSIGHTOUT, &value); return value; } }
        /// <summary>
        /// The MECH series repeats the BODY layout: letters A to C, each in the four forms plain,
        /// 3D, BURST and BURST3D. That makes twelve MECH properties, each with its own handle.
        /// </summary>
        public static unsafe uint GAUSSPISTOLMECHA { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLMECHA, &value); return value; } }
        public static unsafe uint GAUSSPISTOLMECHA3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLMECHA3D, &value); return value; } }
        public static unsafe uint GAUSSPISTOLMECHABURST { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLMECHABURST, &value); return value; } }
        public static unsafe uint GAUSSPISTOLMECHABURST3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLMECHABURST3D, &value); return value; } }
        public static unsafe uint GAUSSPISTOLMECHB { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLMECHB, &value); return value; } }
        public static unsafe uint GAUSSPISTOLMECHB3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLMECHB3D, &value); return value; } }
        public static unsafe uint GAUSSPISTOLMECHBBURST { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLMECHBBURST, &value); return value; } }
        public static unsafe uint GAUSSPISTOLMECHBBURST3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLMECHBBURST3D, &value); return value; } }
        public static unsafe uint GAUSSPISTOLMECHC { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLMECHC, &value); return value; } }
        public static unsafe uint GAUSSPISTOLMECHC3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLMECHC3D, &value); return value; } }
        public static unsafe uint GAUSSPISTOLMECHCBURST { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLMECHCBURST, &value); return value; } }
        public static unsafe uint GAUSSPISTOLMECHCBURST3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLMECHCBURST3D, &value); return value; } }
        /// <summary>
        /// Because every access calls into the runtime, reading a property repeatedly in a loop
        /// repeats the native copy each time. Store the result in a local when the same value is
        /// needed several times in one pass.
        /// </summary>
        public static unsafe uint GAUSSPISTOLNOISEA { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLNOISEA, &value); return value; } }
        public static unsafe uint GAUSSPISTOLNOISEA3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLNOISEA3D, &value); return value; } }
        public static unsafe uint GAUSSPISTOLNOISEABURST { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLNOISEABURST, &value); return value; } }
        public static unsafe uint GAUSSPISTOLNOISEABURST3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLNOISEABURST3D, &value); return value; } }
        public static unsafe uint GAUSSPISTOLNOISEB { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLNOISEB, &value); return value; } }
        public static unsafe uint GAUSSPISTOLNOISEB3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLNOISEB3D, &value); return value; } }
        public static unsafe uint GAUSSPISTOLNOISEBBURST { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLNOISEBBURST, &value); return value; } }
        public static unsafe uint GAUSSPISTOLNOISEBBURST3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLNOISEBBURST3D, &value); return value; } }
        /// <summary>
        /// NOISEC completes the A to C set with the same four forms. The GAUSSPISTOL BODY, MECH and
        /// NOISE series all stop at C, with no D or E letters.
        /// </summary>
        public static unsafe uint GAUSSPISTOLNOISEC { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLNOISEC, &value); return value; } }
        public static unsafe uint GAUSSPISTOLNOISEC3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLNOISEC3D, &value); return value; } }
        public static unsafe uint GAUSSPISTOLNOISECBURST { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLNOISECBURST, &value); return value; } }
        public static unsafe uint GAUSSPISTOLNOISECBURST3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLNOISECBURST3D, &value); return value; } }
        /// <summary>
        /// RELOAD is a single unsuffixed field, like its GASRIFLE counterpart. It has no BURST or
        /// 3D variant.
        /// </summary>
        public static unsafe uint GAUSSPISTOLRELOAD { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLRELOAD, &value); return value; } }
        /// <summary>
        /// REVERB takes the same four forms as BODY, MECH and NOISE, but it has no A to C letters.
        /// It is one base name with four fields.
        /// </summary>
        public static unsafe uint GAUSSPISTOLREVERB { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLREVERB, &value); return value; } }
        public static unsafe uint GAUSSPISTOLREVERB3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLREVERB3D, &value); return value; } }
        public static unsafe uint GAUSSPISTOLREVERBBURST { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLREVERBBURST, &value); return value; } }
        /// <summary>
        /// This is the last member in the declaration. Like every getter above it, it has no setter
        /// and returns a fresh copy of the native field's 32-bit value each time it is read.
        /// </summary>
        public static unsafe uint GAUSSPISTOLREVERBBURST3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUSSPISTOLREVERBBURST3D, &value); return value; } }
    }
}
