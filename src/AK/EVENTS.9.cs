/*
 * Exposes named, read-only static uint values whose storage lives in the IL2CPP runtime rather
 * than in managed memory. Each getter declares a stack local and passes its address, together with
 * a native field pointer, to IL2CPP.il2cpp_field_static_get_value. It then returns whatever the
 * runtime copied into that local. Nothing is cached on the managed side, so every property access
 * is a fresh native read that reflects the field's value at that moment. The properties share no
 * managed state with one another and need no EVENTS instance. They can be read in any order, as
 * long as each NativeFieldInfoPtr_ pointer they pass already refers to its static field when the
 * getter runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;

namespace AK
{
    public partial class EVENTS : Il2CppSystem.Object
    {
        // Properties
        public static unsafe uint GENERIC_RELOAD_FOLEY_QUICK { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GENERIC_RELOAD_FOLEY_QUICK, &value); return value; } }
        /// <summary>
        /// The _3RD variant reads its own field pointer, not the one used by
        /// GENERIC_RELOAD_FOLEY_QUICK. The two values are therefore independent, and nothing here
        /// makes one derivable from the other, so code that picks between them must read each one
        /// explicitly.
        /// </summary>
        public static unsafe uint GENERIC_RELOAD_FOLEY_QUICK_3RD { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GENERIC_RELOAD_FOLEY_QUICK_3RD, &value); return value; } }
        /// <summary>
        /// The unsafe modifier is what permits &amp;value. No fixed statement is needed, because a
        /// stack local is never moved by the garbage collector. The pointer stays valid until the
        /// getter returns, which happens only after the native call has finished writing.
        /// </summary>
        public static unsafe uint GENERIC_RELOAD_FOLEY_QUICK_SOFT { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GENERIC_RELOAD_FOLEY_QUICK_SOFT, &value); return value; } }
        /// <summary>
        /// In C#, taking the address of an unassigned local counts as assigning it, so value needs
        /// no initializer before being returned. The result is whatever
        /// il2cpp_field_static_get_value stored in its four bytes.
        /// </summary>
        public static unsafe uint GENERIC_RELOAD_FOLEY_QUICK_SOFT_3RD { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GENERIC_RELOAD_FOLEY_QUICK_SOFT_3RD, &value); return value; } }
        /// <summary>
        /// The receiving buffer is exactly one uint wide. The native static field read through this
        /// pointer therefore has to be a 32-bit value for the copy to fill value exactly.
        /// </summary>
        public static unsafe uint GENERIC_RELOAD_FOLEY_SUBTLE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GENERIC_RELOAD_FOLEY_SUBTLE, &value); return value; } }
        public static unsafe uint GENERIC_RELOAD_FOLEY_SUBTLE_3RD { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GENERIC_RELOAD_FOLEY_SUBTLE_3RD, &value); return value; } }
        /// <summary>
        /// Only a getter is declared, so this property offers no way to assign the value from
        /// managed code.
        /// </summary>
        public static unsafe uint GENERIC_RELOAD_GRAB_HEAVY_WEAPON { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GENERIC_RELOAD_GRAB_HEAVY_WEAPON, &value); return value; } }
        public static unsafe uint GENERIC_RELOAD_GRAB_HEAVY_WEAPON_3RD { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GENERIC_RELOAD_GRAB_HEAVY_WEAPON_3RD, &value); return value; } }
        public static unsafe uint GENERIC_RELOAD_GRAB_HEAVY_WEAPON_SOFT { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GENERIC_RELOAD_GRAB_HEAVY_WEAPON_SOFT, &value); return value; } }
        public static unsafe uint GENERIC_RELOAD_GRAB_HEAVY_WEAPON_SOFT_3RD { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GENERIC_RELOAD_GRAB_HEAVY_WEAPON_SOFT_3RD, &value); return value; } }
        /// <summary>
        /// Every call crosses into the runtime, because the getter keeps no copy. A caller that
        /// needs GENERIC_RELOAD_PAT_SOFT repeatedly in a tight loop can read it once into a local
        /// and reuse it.
        /// </summary>
        public static unsafe uint GENERIC_RELOAD_PAT_SOFT { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GENERIC_RELOAD_PAT_SOFT, &value); return value; } }
        public static unsafe uint GENERIC_RELOAD_PAT_SOFT_3RD { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GENERIC_RELOAD_PAT_SOFT_3RD, &value); return value; } }
        /// <summary>
        /// GLOW_STICK_LAND and GLOWSTICKBOUNCE are spelled differently, but each getter reads only
        /// the field its own pointer names. Renaming a property changes what callers write, not
        /// which native field is read.
        /// </summary>
        public static unsafe uint GLOW_STICK_LAND { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLOW_STICK_LAND, &value); return value; } }
        public static unsafe uint GLOWSTICKBOUNCE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLOWSTICKBOUNCE, &value); return value; } }
        public static unsafe uint GLOWSTICKEQUIP { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLOWSTICKEQUIP, &value); return value; } }
        public static unsafe uint GLOWSTICKTHROW { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLOWSTICKTHROW, &value); return value; } }
        /// <summary>
        /// Because the property is static, callers write EVENTS.GLUE_DOOR_RELEASE directly, even
        /// though the class derives from Il2CppSystem.Object and could be instantiated.
        /// </summary>
        public static unsafe uint GLUE_DOOR_RELEASE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUE_DOOR_RELEASE, &value); return value; } }
        public static unsafe uint GLUE_GRENADE_EXPLODE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUE_GRENADE_EXPLODE, &value); return value; } }
        /// <summary>
        /// GLUE_GRENADE_EXPLODE_INSTANT reads a different field from GLUE_GRENADE_EXPLODE. Choosing
        /// between the two is left entirely to the caller, since neither getter refers to the
        /// other.
        /// </summary>
        public static unsafe uint GLUE_GRENADE_EXPLODE_INSTANT { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUE_GRENADE_EXPLODE_INSTANT, &value); return value; } }
        public static unsafe uint GLUE_GRENADE_SPRAY_STOP { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUE_GRENADE_SPRAY_STOP, &value); return value; } }
        public static unsafe uint GLUE_MINE_EXPLODE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUE_MINE_EXPLODE, &value); return value; } }
        /// <summary>
        /// The three GLUEGUN_BLOB_HIT_ getters (DOOR, ENEMY, GENERIC) each read a distinct field. A
        /// caller choosing by what was hit has to map each case to its property itself, because
        /// nothing here selects among them.
        /// </summary>
        public static unsafe uint GLUEGUN_BLOB_HIT_DOOR { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_BLOB_HIT_DOOR, &value); return value; } }
        public static unsafe uint GLUEGUN_BLOB_HIT_ENEMY { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_BLOB_HIT_ENEMY, &value); return value; } }
        public static unsafe uint GLUEGUN_BLOB_HIT_GENERIC { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_BLOB_HIT_GENERIC, &value); return value; } }
        public static unsafe uint GLUEGUN_BLOB_MERGE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_BLOB_MERGE, &value); return value; } }
        public static unsafe uint GLUEGUN_BLOB_SMALL_HIT_GENERIC { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_BLOB_SMALL_HIT_GENERIC, &value); return value; } }
        /// <summary>
        /// GLUEGUN_BURST_05 through GLUEGUN_BURST_12 are eight separate properties, one per number,
        /// rather than an indexed lookup. To pick one by number, for example 7, a caller must
        /// branch to GLUEGUN_BURST_07 itself, and numbers outside 05 to 12 have no property here.
        /// </summary>
        public static unsafe uint GLUEGUN_BURST_05 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_BURST_05, &value); return value; } }
        public static unsafe uint GLUEGUN_BURST_06 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_BURST_06, &value); return value; } }
        public static unsafe uint GLUEGUN_BURST_07 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_BURST_07, &value); return value; } }
        public static unsafe uint GLUEGUN_BURST_08 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_BURST_08, &value); return value; } }
        public static unsafe uint GLUEGUN_BURST_09 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_BURST_09, &value); return value; } }
        public static unsafe uint GLUEGUN_BURST_10 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_BURST_10, &value); return value; } }
        public static unsafe uint GLUEGUN_BURST_11 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_BURST_11, &value); return value; } }
        public static unsafe uint GLUEGUN_BURST_12 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_BURST_12, &value); return value; } }
        /// <summary>
        /// GLUEGUN_CHARGEUP and GLUEGUNCHARGEUP read different field pointers, and the getters give
        /// no reason to assume their values are equal. Code that switches from one spelling to the
        /// other must be checked against the values the runtime actually returns.
        /// </summary>
        public static unsafe uint GLUEGUN_CHARGEUP { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_CHARGEUP, &value); return value; } }
        public static unsafe uint GLUEGUN_CHARGEUP_CANCEL { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_CHARGEUP_CANCEL, &value); return value; } }
        public static unsafe uint GLUEGUN_DRYFIRE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_DRYFIRE, &value); return value; } }
        public static unsafe uint GLUEGUN_FREEZE_ENEMY_REGULAR { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_FREEZE_ENEMY_REGULAR, &value); return value; } }
        public static unsafe uint GLUEGUN_FROZEN_ENEMY_RELEASE_REGULAR { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_FROZEN_ENEMY_RELEASE_REGULAR, &value); return value; } }
        /// <summary>
        /// Each call gets a fresh local for value, so simultaneous reads from several threads each
        /// write into their own buffer. The getter shares no managed state between calls.
        /// </summary>
        public static unsafe uint GLUEGUN_MIDAIR_LOOP { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_MIDAIR_LOOP, &value); return value; } }
        public static unsafe uint GLUEGUN_RECHARGE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_RECHARGE, &value); return value; } }
        public static unsafe uint GLUEGUN_RECHARGE_DONE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_RECHARGE_DONE, &value); return value; } }
        public static unsafe uint GLUEGUN_SINGLE_SHOT { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_SINGLE_SHOT, &value); return value; } }
        /// <summary>
        /// Every property name matches the suffix of the NativeFieldInfoPtr_ name it reads, as
        /// GLUEGUN_THRESHOID does here, spelling included. Keeping that pairing when editing makes
        /// it easy to confirm that a getter reads the intended field.
        /// </summary>
        public static unsafe uint GLUEGUN_THRESHOID { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUN_THRESHOID, &value); return value; } }
        public static unsafe uint GLUEGUNCHARGEUP { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUNCHARGEUP, &value); return value; } }
        public static unsafe uint GLUEGUNCHARGEUPCANCEL { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUNCHARGEUPCANCEL, &value); return value; } }
        public static unsafe uint GLUEGUNDRYFIRE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUNDRYFIRE, &value); return value; } }
        public static unsafe uint GLUEGUNEQUIP { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUNEQUIP, &value); return value; } }
        /// <summary>
        /// GLUEGUNFIRE1SHOT and the GLUEGUNFIRE5SHOTBURST to GLUEGUNFIRE10SHOTBURST run are
        /// separate getters. There is no shot-burst property here for 2, 3 or 4, so a caller
        /// selecting by such a count needs its own handling.
        /// </summary>
        public static unsafe uint GLUEGUNFIRE1SHOT { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUNFIRE1SHOT, &value); return value; } }
        public static unsafe uint GLUEGUNFIRE2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUNFIRE2D, &value); return value; } }
        /// <summary>
        /// Six SHOTBURST getters follow, from 5 to 10, each bound to its own pointer. Their values
        /// are not consecutive by construction, so adding an offset to GLUEGUNFIRE5SHOTBURST does
        /// not yield GLUEGUNFIRE6SHOTBURST.
        /// </summary>
        public static unsafe uint GLUEGUNFIRE5SHOTBURST { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUNFIRE5SHOTBURST, &value); return value; } }
        public static unsafe uint GLUEGUNFIRE6SHOTBURST { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUNFIRE6SHOTBURST, &value); return value; } }
        public static unsafe uint GLUEGUNFIRE7SHOTBURST { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUNFIRE7SHOTBURST, &value); return value; } }
        public static unsafe uint GLUEGUNFIRE8SHOTBURST { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUNFIRE8SHOTBURST, &value); return value; } }
        public static unsafe uint GLUEGUNFIRE9SHOTBURST { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUNFIRE9SHOTBURST, &value); return value; } }
        public static unsafe uint GLUEGUNFIRE10SHOTBURST { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUNFIRE10SHOTBURST, &value); return value; } }
        /// <summary>
        /// The value is unsigned, so any result above 2147483647 will not fit in an int. Keep it as
        /// uint, or cast with that range in mind.
        /// </summary>
        public static unsafe uint GLUEGUNIMPACT { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUNIMPACT, &value); return value; } }
        public static unsafe uint GLUEGUNRECHARGE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUNRECHARGE, &value); return value; } }
        public static unsafe uint GLUEGUNRECHARGEDONE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUNRECHARGEDONE, &value); return value; } }
        public static unsafe uint GLUEGUNTHRESHOID { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLUEGUNTHRESHOID, &value); return value; } }
        /// <summary>
        /// The GUI_ getters use the same copy-out mechanism as every other property here. Their
        /// values come from the runtime at each access, not from anything set in managed code.
        /// </summary>
        public static unsafe uint GUI_BOOSTER_RECEIVED { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GUI_BOOSTER_RECEIVED, &value); return value; } }
        public static unsafe uint GUI_SURVIVAL_COUNTDOWN_BEEP { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GUI_SURVIVAL_COUNTDOWN_BEEP, &value); return value; } }
        public static unsafe uint HACKETT_VOICE_LOG_1 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HACKETT_VOICE_LOG_1, &value); return value; } }
        public static unsafe uint HACKETT_VOICE_LOG_2 { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HACKETT_VOICE_LOG_2, &value); return value; } }
        /// <summary>
        /// Declaration order carries no meaning. The seven HACKING_PUZZLE_ values are not
        /// positioned or indexable, because each comes from its own native field read through its
        /// own pointer.
        /// </summary>
        public static unsafe uint HACKING_PUZZLE_CORRECT { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HACKING_PUZZLE_CORRECT, &value); return value; } }
        public static unsafe uint HACKING_PUZZLE_LOCK_ALARM { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HACKING_PUZZLE_LOCK_ALARM, &value); return value; } }
        public static unsafe uint HACKING_PUZZLE_SELECT { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HACKING_PUZZLE_SELECT, &value); return value; } }
        public static unsafe uint HACKING_PUZZLE_SUCCESS { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HACKING_PUZZLE_SUCCESS, &value); return value; } }
        public static unsafe uint HACKING_PUZZLE_SWEEP_LEFT { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HACKING_PUZZLE_SWEEP_LEFT, &value); return value; } }
        public static unsafe uint HACKING_PUZZLE_SWEEP_RIGHT { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HACKING_PUZZLE_SWEEP_RIGHT, &value); return value; } }
        public static unsafe uint HACKING_PUZZLE_WRONG { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HACKING_PUZZLE_WRONG, &value); return value; } }
        /// <summary>
        /// The four HEAVY_CARRY_ITEM_ getters cover pick up and put down, each in HARD and SOFT.
        /// Selecting by two conditions therefore takes a two-level branch in the caller; for
        /// example, put down with hard resolves to HEAVY_CARRY_ITEM_PUT_DOWN_HARD.
        /// </summary>
        public static unsafe uint HEAVY_CARRY_ITEM_PICK_UP_HARD { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEAVY_CARRY_ITEM_PICK_UP_HARD, &value); return value; } }
        public static unsafe uint HEAVY_CARRY_ITEM_PICK_UP_SOFT { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEAVY_CARRY_ITEM_PICK_UP_SOFT, &value); return value; } }
        public static unsafe uint HEAVY_CARRY_ITEM_PUT_DOWN_HARD { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEAVY_CARRY_ITEM_PUT_DOWN_HARD, &value); return value; } }
        public static unsafe uint HEAVY_CARRY_ITEM_PUT_DOWN_SOFT { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEAVY_CARRY_ITEM_PUT_DOWN_SOFT, &value); return value; } }
        public static unsafe uint HORNS_FPF { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HORNS_FPF, &value); return value; } }
        /// <summary>
        /// HSU_ACTIVATOR_PROCESS_ has A to C here, while HSU_EXTRACTOR_PROCESS_ has A to D. Code
        /// that selects these by letter must not assume the same range for both.
        /// </summary>
        public static unsafe uint HSU_ACTIVATOR_PROCESS_A { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_ACTIVATOR_PROCESS_A, &value); return value; } }
        public static unsafe uint HSU_ACTIVATOR_PROCESS_B { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_ACTIVATOR_PROCESS_B, &value); return value; } }
        public static unsafe uint HSU_ACTIVATOR_PROCESS_C { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_ACTIVATOR_PROCESS_C, &value); return value; } }
        /// <summary>
        /// The HSU_ANIM_C_ START, IDLE and END getters form a triple separate from the plain
        /// HSU_ANIM_ triple. Each of the six reads its own field, so the C set is not derived from
        /// the other.
        /// </summary>
        public static unsafe uint HSU_ANIM_C_END { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_ANIM_C_END, &value); return value; } }
        public static unsafe uint HSU_ANIM_C_IDLE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_ANIM_C_IDLE, &value); return value; } }
        public static unsafe uint HSU_ANIM_C_START { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_ANIM_C_START, &value); return value; } }
        public static unsafe uint HSU_ANIM_END { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_ANIM_END, &value); return value; } }
        public static unsafe uint HSU_ANIM_IDLE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_ANIM_IDLE, &value); return value; } }
        public static unsafe uint HSU_ANIM_START { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_ANIM_START, &value); return value; } }
        public static unsafe uint HSU_DEPLOYMENT_ARM_RETRACT { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_DEPLOYMENT_ARM_RETRACT, &value); return value; } }
        public static unsafe uint HSU_EXTRACTOR_PROCESS_A { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_EXTRACTOR_PROCESS_A, &value); return value; } }
        public static unsafe uint HSU_EXTRACTOR_PROCESS_B { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_EXTRACTOR_PROCESS_B, &value); return value; } }
        public static unsafe uint HSU_EXTRACTOR_PROCESS_C { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_EXTRACTOR_PROCESS_C, &value); return value; } }
        public static unsafe uint HSU_EXTRACTOR_PROCESS_D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_EXTRACTOR_PROCESS_D, &value); return value; } }
        /// <summary>
        /// Nothing in the getter writes back to the runtime field, so reading one property leaves
        /// the values returned by the others unchanged.
        /// </summary>
        public static unsafe uint HSU_GOW_DONE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_GOW_DONE, &value); return value; } }
        public static unsafe uint HSU_INSERTED { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_INSERTED, &value); return value; } }
        /// <summary>
        /// HSU_RESTRAINTS_CLOSE and HSU_RESTRAINTS_OPEN are independent reads, like the SHUTTERS
        /// pair that follows. No getter enforces that an open value is used before a close.
        /// </summary>
        public static unsafe uint HSU_RESTRAINTS_CLOSE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_RESTRAINTS_CLOSE, &value); return value; } }
        public static unsafe uint HSU_RESTRAINTS_OPEN { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_RESTRAINTS_OPEN, &value); return value; } }
        public static unsafe uint HSU_SHUTTERS_CLOSE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_SHUTTERS_CLOSE, &value); return value; } }
        public static unsafe uint HSU_SHUTTERS_OPEN { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_SHUTTERS_OPEN, &value); return value; } }
        /// <summary>
        /// Like every property here, HSU_STORAGE_ROOM performs the native read lazily, only when
        /// accessed. A pointer that is not yet valid affects a caller only at the moment of that
        /// access.
        /// </summary>
        public static unsafe uint HSU_STORAGE_ROOM { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_STORAGE_ROOM, &value); return value; } }
        /// <summary>
        /// Only the A variant of HSU_UNSEALER_PROCESS_ is declared here, unlike the extractor and
        /// activator sets. Code iterating letters across these groups has to treat this one as
        /// having a single entry.
        /// </summary>
        public static unsafe uint HSU_UNSEALER_PROCESS_A { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HSU_UNSEALER_PROCESS_A, &value); return value; } }
    }
}
