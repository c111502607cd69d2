/*
 * Gives managed code read-only access to a long list of unsigned 32-bit values that live in static
 * fields of a native class, one value per name. Each name has a private static readonly IntPtr
 * field-info handle. Each public getter passes its handle and the address of a local uint to
 * IL2CPP.il2cpp_field_static_get_value, which copies the native field's current value into that
 * local before the getter returns it. Getters here cover only the first block of handles,
 * VISOR_CRACK through WORM_FLESH_LOOP, in the same order; the remaining handles continue the
 * sorted list from A and wrap round to VISOR_COLLAPSE. The handles are static readonly, so only
 * the type's static initialization can set them, and that must happen before any getter's result
 * means anything.
 */
using System;
using Il2CppInterop.Runtime;

namespace AK;

public partial class EVENTS : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static field behind VISOR_CRACK; the getter of the same name passes it
	/// to il2cpp_field_static_get_value to say which field to copy. It opens a block of thirty-five
	/// handles, VISOR_CRACK through WORM_FLESH_LOOP, which are the only handles with getters in
	/// this file, and the getters follow the same order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VISOR_CRACK;

	/// <summary>
	/// A separate handle from VISOR_CRACK even though the name only adds _LOOP. Each name locates
	/// its own native field, so the two getters never share a result.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VISOR_CRACK_LOOP;

	/// <summary>
	/// Private, so code outside EVENTS cannot touch the handle and reaches the native value only
	/// through the VISOR_CRACK_LOOP_STOP getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VISOR_CRACK_LOOP_STOP;

	/// <summary>
	/// Static, so one handle serves the whole process; every read of VISOR_SPLATTER_GORE uses it no
	/// matter how many EVENTS objects exist.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VISOR_SPLATTER_GORE;

	/// <summary>
	/// readonly makes any assignment outside type initialization a compile error, which keeps the
	/// VISOR_SPLATTER_INFECTION getter aimed at one native field for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VISOR_SPLATTER_INFECTION;

	/// <summary>
	/// IntPtr is pointer-sized, so this handle takes four bytes in a 32-bit process and eight in a
	/// 64-bit one. The value the getter reads through it lands in a four-byte uint either way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VISOR_STICKSLIP_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_VISOR_STICKSLIP_LOOP_STOP;

	/// <summary>
	/// Handle for WAITING_FOR_HSU. It sits between the VISOR and WARDEN handles because the list
	/// keeps its names sorted, and here A in WAITING precedes R in WARDEN at the second letter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WAITING_FOR_HSU;

	/// <summary>
	/// The five WARDEN_ELEVATOR handles from here locate five distinct native fields. The getters
	/// never combine or choose among them, so each name is read on its own.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WARDEN_ELEVATOR_DROPPING;

	private static readonly IntPtr NativeFieldInfoPtr_WARDEN_ELEVATOR_RETURNED_NO_DEATHS;

	private static readonly IntPtr NativeFieldInfoPtr_WARDEN_ELEVATOR_RETURNED_NO_SURVIVORS;

	private static readonly IntPtr NativeFieldInfoPtr_WARDEN_ELEVATOR_RETURNED_ONE_OR_TWO_SURVIVORS;

	/// <summary>
	/// Last WARDEN_ELEVATOR handle. THREE_SURVIVORS sorts after ONE_OR_TWO_SURVIVORS because the
	/// first differing character is T against O.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WARDEN_ELEVATOR_RETURNED_THREE_SURVIVORS;

	private static readonly IntPtr NativeFieldInfoPtr_WATER_CISTERN_OCCASIONAL;

	private static readonly IntPtr NativeFieldInfoPtr_WATER_DRIPPING_DENSE_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_WATER_DRIPPING_ON_CONCRETE_LOOP;

	/// <summary>
	/// WATER_DRIPPING_SPARSE_LOOP comes after WATER_DRIPPING_ON_CONCRETE_LOOP since S follows O.
	/// Keeping this order lets a reader find a handle and its getter by scanning both lists in
	/// step.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WATER_DRIPPING_SPARSE_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_WATER_DROP;

	private static readonly IntPtr NativeFieldInfoPtr_WATER_TREATMENT_TANK_LP;

	/// <summary>
	/// WEAK_DOOR handles start here. WEAK_ precedes WEAPON because, after the shared WEA, K comes
	/// before P.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WEAK_DOOR_BUTTON_CLOSE;

	private static readonly IntPtr NativeFieldInfoPtr_WEAK_DOOR_BUTTON_OPEN;

	private static readonly IntPtr NativeFieldInfoPtr_WEAK_DOOR_OPEN_STINGER;

	/// <summary>
	/// ALT1, ALT2 and ALT3 get three independent handles. There is no array or index over them, so
	/// code that picks one by number has to name the matching field or property explicitly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WEAPONCHARGEUPALT1;

	private static readonly IntPtr NativeFieldInfoPtr_WEAPONCHARGEUPALT2;

	private static readonly IntPtr NativeFieldInfoPtr_WEAPONCHARGEUPALT3;

	/// <summary>
	/// WEAPONCHARGEUPEND sorts after the three ALT handles because the first differing character is
	/// E against A.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WEAPONCHARGEUPEND;

	/// <summary>
	/// Four COOLDOWN handles. END precedes LONG1, MEDIUM1 and SHORT1 because E, L, M and S fall in
	/// that order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WEAPONCOOLDOWNEND;

	private static readonly IntPtr NativeFieldInfoPtr_WEAPONCOOLDOWNLONG1;

	private static readonly IntPtr NativeFieldInfoPtr_WEAPONCOOLDOWNMEDIUM1;

	private static readonly IntPtr NativeFieldInfoPtr_WEAPONCOOLDOWNSHORT1;

	/// <summary>
	/// Handle for WELD_SPARK. WELD follows the WEAPON names because L comes after A in the third
	/// position.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WELD_SPARK;

	private static readonly IntPtr NativeFieldInfoPtr_WIND_GUST_DESERT_LOOP;

	/// <summary>
	/// This handle and the next differ only in their final digit. An edit that swapped them would
	/// swap which native field each getter reads, and the compiler would raise no warning.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WOODS_VOICE_LOG_1;

	private static readonly IntPtr NativeFieldInfoPtr_WOODS_VOICE_LOG_2;

	/// <summary>
	/// WORM_FLESH_LOOP closes the block that has getters. The next declaration restarts at A, so
	/// these thirty-five names are the tail of the same sorted order that the rest of the list
	/// begins.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WORM_FLESH_LOOP;

	/// <summary>
	/// From here to the last declaration the handles run from the start of the alphabet up to
	/// VISOR_COLLAPSE, which sorts just before VISOR_CRACK because O precedes R. Together with the
	/// block above they form one sorted list of 3115 handles that starts at VISOR_CRACK and wraps
	/// round. None of these 3080 handles is passed by any getter in this file.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ADRENALINEEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_ADRENALINEUSE;

	private static readonly IntPtr NativeFieldInfoPtr_ALARM_AMBIENT_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_ALARM_AMBIENT_STOP;

	/// <summary>
	/// AMBIENCEALLSTOP here and AMBIENCE_STOP_ALL further down are two separate handles for two
	/// native fields; neither stands in for the other. The AMBIENCE names with a letter after
	/// AMBIENCE come before those with an underscore, because letters have lower character codes
	/// than the underscore.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AMBIENCEALLSTOP;

	private static readonly IntPtr NativeFieldInfoPtr_AMBIENCEINDOORCELLBLOCK;

	private static readonly IntPtr NativeFieldInfoPtr_AMBIENCEINDOORLARGETUNNEL;

	private static readonly IntPtr NativeFieldInfoPtr_AMBIENCEINDOORMEDIUMLIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_AMBIENCEINDOORSMALLTUNNEL;

	private static readonly IntPtr NativeFieldInfoPtr_AMBIENCEOUTDOORCALMCRATER;

	private static readonly IntPtr NativeFieldInfoPtr_AMBIENCERANDOMLOOP_FOR_TEST;

	private static readonly IntPtr NativeFieldInfoPtr_AMBIENCE_LOOP_DESERT_CALM;

	private static readonly IntPtr NativeFieldInfoPtr_AMBIENCE_LOOP_DESERT_WINDY;

	private static readonly IntPtr NativeFieldInfoPtr_AMBIENCE_LOOP_HUGE;

	private static readonly IntPtr NativeFieldInfoPtr_AMBIENCE_LOOP_LARGE;

	private static readonly IntPtr NativeFieldInfoPtr_AMBIENCE_LOOP_MEDIUM;

	private static readonly IntPtr NativeFieldInfoPtr_AMBIENCE_LOOP_SMALL;

	private static readonly IntPtr NativeFieldInfoPtr_AMBIENCE_STOP_ALL;

	/// <summary>
	/// AMMOBAG handles precede AMMOPACK ones by B against P, and ANTIBIOTICS follows both by N
	/// against M at the second letter. The list keeps this character-by-character order throughout.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AMMOBAGEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_AMMOBAGIMPACT;

	private static readonly IntPtr NativeFieldInfoPtr_AMMOBAGTHROW;

	private static readonly IntPtr NativeFieldInfoPtr_AMMOPACK_APPLY;

	private static readonly IntPtr NativeFieldInfoPtr_AMMOPACK_DEPLOY;

	private static readonly IntPtr NativeFieldInfoPtr_ANTIBIOTICSEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_ANTIBIOTICSUSE;

	/// <summary>
	/// Twelve APEX handles. The five DOOR_LARGE_OPEN names lettered A to E are five separate
	/// fields, so any choice among them is made by whichever code names one.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_APEX_COMBAT_HIDDEN;

	private static readonly IntPtr NativeFieldInfoPtr_APEX_COMBAT_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_APEX_DOOR_LARGE_OPEN_A;

	private static readonly IntPtr NativeFieldInfoPtr_APEX_DOOR_LARGE_OPEN_B;

	private static readonly IntPtr NativeFieldInfoPtr_APEX_DOOR_LARGE_OPEN_C;

	private static readonly IntPtr NativeFieldInfoPtr_APEX_DOOR_LARGE_OPEN_D;

	private static readonly IntPtr NativeFieldInfoPtr_APEX_DOOR_LARGE_OPEN_E;

	private static readonly IntPtr NativeFieldInfoPtr_APEX_PUZZLE_SOLVED;

	private static readonly IntPtr NativeFieldInfoPtr_APEX_PUZZLE_SOLVED_2;

	private static readonly IntPtr NativeFieldInfoPtr_APEX_PUZZLE_SOLVED_3;

	private static readonly IntPtr NativeFieldInfoPtr_APEX_PUZZLE_START_ALARM;

	private static readonly IntPtr NativeFieldInfoPtr_APEX_PUZZLE_STOP_ALARM;

	private static readonly IntPtr NativeFieldInfoPtr_ARTIFACT_EMITTER_LOOP;

	/// <summary>
	/// Eight ASSAULTRIFLE handles, in the order 2D, 2DEND, 2DEND_V2, 2D_V2. A name that is a prefix
	/// of another sorts first, and E sorts before the underscore, which puts 2DEND_V2 ahead of
	/// 2D_V2.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ASSAULTRIFLEAUTOFIRE2D;

	private static readonly IntPtr NativeFieldInfoPtr_ASSAULTRIFLEAUTOFIRE2DEND;

	private static readonly IntPtr NativeFieldInfoPtr_ASSAULTRIFLEAUTOFIRE2DEND_V2;

	private static readonly IntPtr NativeFieldInfoPtr_ASSAULTRIFLEAUTOFIRE2D_V2;

	private static readonly IntPtr NativeFieldInfoPtr_ASSAULTRIFLEAUTOFIRE3D;

	private static readonly IntPtr NativeFieldInfoPtr_ASSAULTRIFLEAUTOFIRE3DEND;

	private static readonly IntPtr NativeFieldInfoPtr_ASSAULTRIFLEAUTOFIRE3DEND_V2;

	private static readonly IntPtr NativeFieldInfoPtr_ASSAULTRIFLEAUTOFIRE3D_V2;

	private static readonly IntPtr NativeFieldInfoPtr_AUDIOTEASERONE;

	/// <summary>
	/// Six AUDIO_SETTINGS handles in START and STOP pairs for three names. Each START and its STOP
	/// are separate handles for separate native fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_MUSIC_LOOP_START;

	private static readonly IntPtr NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_MUSIC_LOOP_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_SFX_LOOP_START;

	private static readonly IntPtr NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_SFX_LOOP_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_VO_LOOP_START;

	private static readonly IntPtr NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_VO_LOOP_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_BATTERY_CARRY_ITEM_INSERT_IN_BATTERY_STATION;

	private static readonly IntPtr NativeFieldInfoPtr_BATTERY_CARRY_ITEM_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_BATTERY_CARRY_ITEM_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_BATTERY_STATION_IDLE_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_BATTERY_STATION_POWERDOWN;

	private static readonly IntPtr NativeFieldInfoPtr_BATTERY_STATION_POWERDOWN_FAILURE;

	private static readonly IntPtr NativeFieldInfoPtr_BIG_PERMUTATION_FOOTSTEP_RUN;

	private static readonly IntPtr NativeFieldInfoPtr_BIG_PERMUTATION_FOOTSTEP_WALK;

	/// <summary>
	/// Twelve BIOSCAN handles. The four with a letter right after BIOSCAN come before the eight
	/// with an underscore there, following the same letter-before-underscore rule as elsewhere.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BIOSCANENDPREMATURE;

	private static readonly IntPtr NativeFieldInfoPtr_BIOSCANENDSUCCESS;

	private static readonly IntPtr NativeFieldInfoPtr_BIOSCANSCANLOOPACTIVATE;

	private static readonly IntPtr NativeFieldInfoPtr_BIOSCANSCANLOOPIDLE;

	private static readonly IntPtr NativeFieldInfoPtr_BIOSCAN_BOX_APPEAR;

	private static readonly IntPtr NativeFieldInfoPtr_BIOSCAN_ENTER;

	private static readonly IntPtr NativeFieldInfoPtr_BIOSCAN_EXIT;

	private static readonly IntPtr NativeFieldInfoPtr_BIOSCAN_PROGRESS_COUNTER;

	private static readonly IntPtr NativeFieldInfoPtr_BIOSCAN_PROGRESS_COUNTER_COMPLETE;

	private static readonly IntPtr NativeFieldInfoPtr_BIOSCAN_PROGRESS_COUNTER_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_BIOSCAN_TUBE_EMITTER;

	private static readonly IntPtr NativeFieldInfoPtr_BIOSCAN_TUBE_EMITTER_STOP;

	/// <summary>
	/// Seven BIOTRACKER handles. The LOOP and LOOP_STOP names for the tool are separate fields,
	/// like every start and stop pair in the list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BIOTRACKER_NO_MOVING_TARGET_FOUND;

	private static readonly IntPtr NativeFieldInfoPtr_BIOTRACKER_RECHARGED;

	private static readonly IntPtr NativeFieldInfoPtr_BIOTRACKER_TAG;

	private static readonly IntPtr NativeFieldInfoPtr_BIOTRACKER_TAGGING_CHARGE_FINISHED;

	private static readonly IntPtr NativeFieldInfoPtr_BIOTRACKER_TAGGING_CHARGE_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_BIOTRACKER_TOOL_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_BIOTRACKER_TOOL_LOOP_STOP;

	/// <summary>
	/// Thirty BIRTHER handles. The underscore after BIRTHER sends the BIRTHER_ names after every
	/// BIRTHERxxx name. Within them, _BABY precedes _BOSS by A against O, so the boss names form
	/// one run before BIRTHER_COMBAT.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BIRTHERDEATHSCREAM;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHERDETECT;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHERGIVEBIRTH;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHERHURT;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHERIDLEVOICE;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHERINVESTIGATE;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHERNEARLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHERNEARLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHERWALK;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHER_BABY_DROP;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHER_BOSS_BABY_DROP;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHER_BOSS_COMBAT_LONG;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHER_BOSS_COMBAT_SHORT;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHER_BOSS_DEATHSCREAM;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHER_BOSS_FOOTSTEP;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHER_BOSS_GOING_INTO_LABOR;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHER_BOSS_HURT_LONG;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHER_BOSS_HURT_SMALL;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHER_BOSS_IDLE;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHER_BOSS_PUSH_OUT_BABY;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHER_BOSS_VOICE_HIBERNATE_WAKEUP;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHER_COMBAT_LONG;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHER_COMBAT_SHORT;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHER_DISTANT_ROAR;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHER_FOG_BALL_APPEAR;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHER_GOING_INTO_LABOR;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHER_HURT_LARGE;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHER_HURT_SMALL;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHER_PUSH_OUT_BABY;

	private static readonly IntPtr NativeFieldInfoPtr_BIRTHER_VOICE_HIBERNATE_WAKEUP;

	private static readonly IntPtr NativeFieldInfoPtr_BISHOPCOUGHING_CH04_2B;

	private static readonly IntPtr NativeFieldInfoPtr_BISHOPCOUGHING_CH04_4B;

	private static readonly IntPtr NativeFieldInfoPtr_BISHOP_VOICE_LOG_1;

	private static readonly IntPtr NativeFieldInfoPtr_BISHOP_VOICE_LOG_2;

	/// <summary>
	/// BREATHE_START_BACKUP and BREATHE_STOP_BACKUP are separate handles from BREATHE_START and
	/// BREATHE_STOP. A name with an added suffix is a different declaration and a different native
	/// field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BOOSTER_BLAST;

	private static readonly IntPtr NativeFieldInfoPtr_BREATHE_START;

	private static readonly IntPtr NativeFieldInfoPtr_BREATHE_START_BACKUP;

	private static readonly IntPtr NativeFieldInfoPtr_BREATHE_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_BREATHE_STOP_BACKUP;

	private static readonly IntPtr NativeFieldInfoPtr_BRIROTOR_SESSION_01;

	private static readonly IntPtr NativeFieldInfoPtr_BRIROTOR_SESSION_CLIP_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_BRIROTOR_SESSION_CLIP_STOP;

	/// <summary>
	/// Eleven BULKHEAD handles. The 4M and 8M door names each have A and B forms, four fields in
	/// all, and the three THREAT loops are three more.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BULKHEAD_BUTTON_CLOSE;

	private static readonly IntPtr NativeFieldInfoPtr_BULKHEAD_BUTTON_OPEN;

	private static readonly IntPtr NativeFieldInfoPtr_BULKHEAD_DOOR_4M_OPEN_A;

	private static readonly IntPtr NativeFieldInfoPtr_BULKHEAD_DOOR_4M_OPEN_B;

	private static readonly IntPtr NativeFieldInfoPtr_BULKHEAD_DOOR_8M_OPEN_A;

	private static readonly IntPtr NativeFieldInfoPtr_BULKHEAD_DOOR_8M_OPEN_B;

	private static readonly IntPtr NativeFieldInfoPtr_BULKHEAD_DOOR_CONTROL_EMITTER;

	private static readonly IntPtr NativeFieldInfoPtr_BULKHEAD_ENTRANCE_THREAT_EXTREME_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_BULKHEAD_ENTRANCE_THREAT_HIGH_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_BULKHEAD_ENTRANCE_THREAT_OVERLOAD_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_BULKHEAD_KEY_INSERT;

	/// <summary>
	/// Twenty-six BULLETHIT handles, most in LOCAL and SYNC pairs per surface word, with ENEMY and
	/// ENEMYWEAKSPOT adding LOCALINDICATOR forms. BULLETHITLOCAL and BULLETHITSYNC, which have no
	/// surface word, are two more independent fields, sorted among the surfaces by their first
	/// letters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITCONCRETELOCAL;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITCONCRETESYNC;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITDIRTLOCAL;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITDIRTSYNC;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITENEMYLOCAL;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITENEMYLOCALINDICATOR;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITENEMYSYNC;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITENEMYWEAKSPOTLOCAL;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITENEMYWEAKSPOTLOCALINDICATOR;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITENEMYWEAKSPOTSYNC;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITGLASSLOCAL;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITGLASSSYNC;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITLOCAL;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITMETALLOCAL;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITMETALSYNC;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITMUDLOCAL;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITMUDSYNC;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITPLAYERLOCAL;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITPLAYERSYNC;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITRUBBERLOCAL;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITRUBBERSYNC;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITSHEETMETALLOCAL;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITSHEETMETALSYNC;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITSYNC;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITWOODLOCAL;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETHITWOODSYNC;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETWHIZZBYLIGHT;

	/// <summary>
	/// Four BULLPUP reload handles, each base name followed by its _3RD partner because the base is
	/// a prefix of the longer name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BULLPUP_RELOAD_MAG_IN;

	private static readonly IntPtr NativeFieldInfoPtr_BULLPUP_RELOAD_MAG_IN_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_BULLPUP_RELOAD_MAG_OUT;

	private static readonly IntPtr NativeFieldInfoPtr_BULLPUP_RELOAD_MAG_OUT_3RD;

	/// <summary>
	/// Twelve BULLRUSHER handles. Footstep and voice names each form a run by sort order: FOOTSTEP_
	/// precedes VOICE_ by F against V.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BULLRUSHER_ATTACK;

	private static readonly IntPtr NativeFieldInfoPtr_BULLRUSHER_CHARGE;

	private static readonly IntPtr NativeFieldInfoPtr_BULLRUSHER_FOOTSTEP_JUMP;

	private static readonly IntPtr NativeFieldInfoPtr_BULLRUSHER_FOOTSTEP_LADDER;

	private static readonly IntPtr NativeFieldInfoPtr_BULLRUSHER_FOOTSTEP_LAND;

	private static readonly IntPtr NativeFieldInfoPtr_BULLRUSHER_FOOTSTEP_RUN;

	private static readonly IntPtr NativeFieldInfoPtr_BULLRUSHER_FOOTSTEP_WALK;

	private static readonly IntPtr NativeFieldInfoPtr_BULLRUSHER_VOICE_COMBAT;

	private static readonly IntPtr NativeFieldInfoPtr_BULLRUSHER_VOICE_DIE;

	private static readonly IntPtr NativeFieldInfoPtr_BULLRUSHER_VOICE_HURT_LONG;

	private static readonly IntPtr NativeFieldInfoPtr_BULLRUSHER_VOICE_HURT_SHORT;

	private static readonly IntPtr NativeFieldInfoPtr_BULLRUSHER_WAKEUP;

	/// <summary>
	/// One hundred and nineteen BURSTRIFLE handles. For each shot count from 1 to 4 there are
	/// twenty-three names, followed by twenty-seven names that carry no shot count. 2D and 3D
	/// variants of a name are separate fields, and a _RANDOM name sits between 2D and 3D because 2D
	/// is a prefix of it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOT2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOT2D_RANDOM;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOT3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOTBODYA2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOTBODYA3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOTBODYB2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOTBODYB3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOTBODYC2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOTBODYC3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOTMECHA2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOTMECHA3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOTMECHB2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOTMECHB3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOTMECHC2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOTMECHC3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOTNOISEA2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOTNOISEA3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOTNOISEB2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOTNOISEB3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOTNOISEC2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOTNOISEC3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOTWET2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE1SHOTWET3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOT2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOT2D_RANDOM;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOT3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOTBODYA2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOTBODYA3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOTBODYB2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOTBODYB3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOTBODYC2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOTBODYC3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOTMECHA2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOTMECHA3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOTMECHB2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOTMECHB3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOTMECHC2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOTMECHC3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOTNOISEA2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOTNOISEA3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOTNOISEB2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOTNOISEB3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOTNOISEC2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOTNOISEC3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOTWET2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE2SHOTWET3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOT2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOT2D_RANDOM;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOT3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOTBODYA2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOTBODYA3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOTBODYB2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOTBODYB3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOTBODYC2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOTBODYC3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOTMECHA2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOTMECHA3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOTMECHB2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOTMECHB3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOTMECHC2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOTMECHC3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOTNOISEA2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOTNOISEA3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOTNOISEB2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOTNOISEB3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOTNOISEC2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOTNOISEC3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOTWET2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE3SHOTWET3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOT2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOT2D_RANDOM;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOT3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOTBODYA2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOTBODYA3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOTBODYB2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOTBODYB3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOTBODYC2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOTBODYC3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOTMECHA2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOTMECHA3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOTMECHB2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOTMECHB3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOTMECHC2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOTMECHC3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOTNOISEA2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOTNOISEA3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOTNOISEB2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOTNOISEB3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOTNOISEC2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOTNOISEC3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOTWET2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLE4SHOTWET3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLEBODYA2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLEBODYA3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLEBODYB2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLEBODYB3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLEBODYC2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLEBODYC3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLEDRYFIRE;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLEEND2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLEEND3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLEEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLEIRONSIGHTIN;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLEIRONSIGHTOUT;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLEMECHA2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLEMECHA3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLEMECHB2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLEMECHB3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLEMECHC2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLEMECHC3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLENOISEA2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLENOISEA3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLENOISEB2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLENOISEB3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLENOISEC2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLENOISEC3D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLERELOAD;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLEWET2D;

	private static readonly IntPtr NativeFieldInfoPtr_BURSTRIFLEWET3D;

	/// <summary>
	/// Seventeen BUTTONGENERIC handles. BUTTONOPENDOOR right after them is a separate name that
	/// merely shares the BUTTON prefix.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BUTTONGENERICACTIVATE;

	private static readonly IntPtr NativeFieldInfoPtr_BUTTONGENERICBLIPACTIVATED;

	private static readonly IntPtr NativeFieldInfoPtr_BUTTONGENERICBLIPDENIED;

	private static readonly IntPtr NativeFieldInfoPtr_BUTTONGENERICBLIPFOUR;

	private static readonly IntPtr NativeFieldInfoPtr_BUTTONGENERICBLIPONE;

	private static readonly IntPtr NativeFieldInfoPtr_BUTTONGENERICBLIPTHREE;

	private static readonly IntPtr NativeFieldInfoPtr_BUTTONGENERICBLIPTWO;

	private static readonly IntPtr NativeFieldInfoPtr_BUTTONGENERICBLIPWAIT;

	private static readonly IntPtr NativeFieldInfoPtr_BUTTONGENERICDEACTIVATE;

	private static readonly IntPtr NativeFieldInfoPtr_BUTTONGENERICPRESS;

	private static readonly IntPtr NativeFieldInfoPtr_BUTTONGENERICPROXIMITYENTER;

	private static readonly IntPtr NativeFieldInfoPtr_BUTTONGENERICPROXIMITYENTERDONE;

	private static readonly IntPtr NativeFieldInfoPtr_BUTTONGENERICPROXIMITYEXIT;

	private static readonly IntPtr NativeFieldInfoPtr_BUTTONGENERICPROXIMITYEXITDONE;

	private static readonly IntPtr NativeFieldInfoPtr_BUTTONGENERICPROXIMITYOFF;

	private static readonly IntPtr NativeFieldInfoPtr_BUTTONGENERICPROXIMITYON;

	private static readonly IntPtr NativeFieldInfoPtr_BUTTONGENERICSEQUENCEFINISHED;

	private static readonly IntPtr NativeFieldInfoPtr_BUTTONOPENDOOR;

	/// <summary>
	/// Eight CANNON reload handles in four pairs, each base followed by its _3RD partner.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CANNON_RELOAD_FOLEY_MOVE;

	private static readonly IntPtr NativeFieldInfoPtr_CANNON_RELOAD_FOLEY_MOVE_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_CANNON_RELOAD_GRAB_MAG;

	private static readonly IntPtr NativeFieldInfoPtr_CANNON_RELOAD_GRAB_MAG_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_CANNON_RELOAD_MAG_IN;

	private static readonly IntPtr NativeFieldInfoPtr_CANNON_RELOAD_MAG_IN_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_CANNON_RELOAD_MAG_OUT;

	private static readonly IntPtr NativeFieldInfoPtr_CANNON_RELOAD_MAG_OUT_3RD;

	/// <summary>
	/// Eighteen CARBINE handles in nine base and _3RD pairs. The numbered RELOAD steps 1 to 5 sort
	/// in step order because each step number is a single digit.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CARBINE_MAG_BUMP;

	private static readonly IntPtr NativeFieldInfoPtr_CARBINE_MAG_BUMP_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_CARBINE_RELOAD_1_MAG_OUT;

	private static readonly IntPtr NativeFieldInfoPtr_CARBINE_RELOAD_1_MAG_OUT_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_CARBINE_RELOAD_2_MAG_IN;

	private static readonly IntPtr NativeFieldInfoPtr_CARBINE_RELOAD_2_MAG_IN_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_CARBINE_RELOAD_3_FOLEY;

	private static readonly IntPtr NativeFieldInfoPtr_CARBINE_RELOAD_3_FOLEY_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_CARBINE_RELOAD_3_GRAB_MAG;

	private static readonly IntPtr NativeFieldInfoPtr_CARBINE_RELOAD_3_GRAB_MAG_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_CARBINE_RELOAD_4_PAT_MAG;

	private static readonly IntPtr NativeFieldInfoPtr_CARBINE_RELOAD_4_PAT_MAG_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_CARBINE_RELOAD_5_CHAMBER_BULLET;

	private static readonly IntPtr NativeFieldInfoPtr_CARBINE_RELOAD_5_CHAMBER_BULLET_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_CARBINE_RELOAD_5_PULL_SLIDE;

	private static readonly IntPtr NativeFieldInfoPtr_CARBINE_RELOAD_5_PULL_SLIDE_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_CARBINE_RELOAD_5_RELEASE_SLIDE;

	private static readonly IntPtr NativeFieldInfoPtr_CARBINE_RELOAD_5_RELEASE_SLIDE_3RD;

	/// <summary>
	/// Four CASING handles whose names differ only in a size or type word. Each is its own native
	/// field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CASINGLARGEHARDGROUND;

	private static readonly IntPtr NativeFieldInfoPtr_CASINGMEDIUMHARDGROUND;

	private static readonly IntPtr NativeFieldInfoPtr_CASINGSHOTGUNSHELLHARDGROUND;

	private static readonly IntPtr NativeFieldInfoPtr_CASINGSMALLHARDGROUND;

	/// <summary>
	/// Nine CHILDREN handles. NEARLOOP and NEARLOOPEND are two fields, sorted together because one
	/// name is a prefix of the other.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CHILDRENASSIMILATE;

	private static readonly IntPtr NativeFieldInfoPtr_CHILDRENDEATH;

	private static readonly IntPtr NativeFieldInfoPtr_CHILDRENDETECTPLAYER;

	private static readonly IntPtr NativeFieldInfoPtr_CHILDRENHURT;

	private static readonly IntPtr NativeFieldInfoPtr_CHILDRENIDLEVOICE;

	private static readonly IntPtr NativeFieldInfoPtr_CHILDRENJUMPATTACK;

	private static readonly IntPtr NativeFieldInfoPtr_CHILDRENNEARLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_CHILDRENNEARLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_CHILDRENRUN;

	/// <summary>
	/// Thirteen CL_ handles. A much larger PLAY_CL_ set appears later, and none of those shares a
	/// handle with these even where the rest of the name matches, as with CL_MEDPACKHERE here and
	/// PLAY_CL_MEDPACKHERE there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CL_AMMOPACKHERE;

	private static readonly IntPtr NativeFieldInfoPtr_CL_APEXDOORHERE;

	private static readonly IntPtr NativeFieldInfoPtr_CL_ARTIFACTHERE;

	private static readonly IntPtr NativeFieldInfoPtr_CL_BLOODDOORHERE;

	private static readonly IntPtr NativeFieldInfoPtr_CL_BULKHEADDOORHERE;

	private static readonly IntPtr NativeFieldInfoPtr_CL_CHECKPOINTDOORHERE;

	private static readonly IntPtr NativeFieldInfoPtr_CL_DISINFECTIONPACKHERE;

	private static readonly IntPtr NativeFieldInfoPtr_CL_DOORHERE;

	private static readonly IntPtr NativeFieldInfoPtr_CL_MEDPACKHERE;

	private static readonly IntPtr NativeFieldInfoPtr_CL_OBJECTIVEITEMHERE;

	private static readonly IntPtr NativeFieldInfoPtr_CL_ROLLUPDOORHERE;

	private static readonly IntPtr NativeFieldInfoPtr_CL_SECURITYDOORHERE;

	private static readonly IntPtr NativeFieldInfoPtr_CL_TOOLREFILLPACKHERE;

	private static readonly IntPtr NativeFieldInfoPtr_COCOON_EMITTER_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_COCOON_HEARTBEAT;

	private static readonly IntPtr NativeFieldInfoPtr_COCOON_SMALL_EMITTER_LOOP;

	/// <summary>
	/// Fifteen COMBAT handles. COMBAT_HIDDEN and COMBAT_REGULAR have APEX_COMBAT_ counterparts
	/// earlier in the list, and those are separate fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_COMBAT_BRAAHM_ORG;

	private static readonly IntPtr NativeFieldInfoPtr_COMBAT_COOLDOWN_UP_10;

	private static readonly IntPtr NativeFieldInfoPtr_COMBAT_COOLDOWN_UP_20;

	private static readonly IntPtr NativeFieldInfoPtr_COMBAT_COOLDOWN_UP_30;

	private static readonly IntPtr NativeFieldInfoPtr_COMBAT_COOLDOWN_UP_40;

	private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DEEP_BOOM_LEVEL_1;

	private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DEEP_BOOM_LEVEL_2;

	private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DEEP_BOOM_LEVEL_3;

	private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DEEP_ROLL;

	private static readonly IntPtr NativeFieldInfoPtr_COMBAT_FADING_PULSE_LEVEL_1;

	private static readonly IntPtr NativeFieldInfoPtr_COMBAT_FADING_PULSE_LEVEL_2;

	private static readonly IntPtr NativeFieldInfoPtr_COMBAT_HIDDEN;

	private static readonly IntPtr NativeFieldInfoPtr_COMBAT_METAL_SLAMMER;

	private static readonly IntPtr NativeFieldInfoPtr_COMBAT_ORCH_HIT_LEVEL_3;

	private static readonly IntPtr NativeFieldInfoPtr_COMBAT_REGULAR;

	/// <summary>
	/// Six COMMODITY_ACQUIRED handles, values 1 to 3 each with a _PASSIVE partner, giving six
	/// separate fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_COMMODITY_ACQUIRED_VALUE_1;

	private static readonly IntPtr NativeFieldInfoPtr_COMMODITY_ACQUIRED_VALUE_1_PASSIVE;

	private static readonly IntPtr NativeFieldInfoPtr_COMMODITY_ACQUIRED_VALUE_2;

	private static readonly IntPtr NativeFieldInfoPtr_COMMODITY_ACQUIRED_VALUE_2_PASSIVE;

	private static readonly IntPtr NativeFieldInfoPtr_COMMODITY_ACQUIRED_VALUE_3;

	private static readonly IntPtr NativeFieldInfoPtr_COMMODITY_ACQUIRED_VALUE_3_PASSIVE;

	/// <summary>
	/// Ten handles: 01 through 09 plus _RANDOM. The two-digit numbering keeps character order equal
	/// to numeric order, and a 10 would still sort after 09.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CORRUPTED_AUDIO_LOG_01;

	private static readonly IntPtr NativeFieldInfoPtr_CORRUPTED_AUDIO_LOG_02;

	private static readonly IntPtr NativeFieldInfoPtr_CORRUPTED_AUDIO_LOG_03;

	private static readonly IntPtr NativeFieldInfoPtr_CORRUPTED_AUDIO_LOG_04;

	private static readonly IntPtr NativeFieldInfoPtr_CORRUPTED_AUDIO_LOG_05;

	private static readonly IntPtr NativeFieldInfoPtr_CORRUPTED_AUDIO_LOG_06;

	private static readonly IntPtr NativeFieldInfoPtr_CORRUPTED_AUDIO_LOG_07;

	private static readonly IntPtr NativeFieldInfoPtr_CORRUPTED_AUDIO_LOG_08;

	private static readonly IntPtr NativeFieldInfoPtr_CORRUPTED_AUDIO_LOG_09;

	private static readonly IntPtr NativeFieldInfoPtr_CORRUPTED_AUDIO_LOG_RANDOM;

	/// <summary>
	/// Six CUTTER handles. DEACTIVATE and DEACTIVATESHORT are separate fields, with the shorter
	/// name first as a prefix.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CUTTERFEEDBACK;

	private static readonly IntPtr NativeFieldInfoPtr_CUTTERMODEACTIVATE;

	private static readonly IntPtr NativeFieldInfoPtr_CUTTERMODEDEACTIVATE;

	private static readonly IntPtr NativeFieldInfoPtr_CUTTERMODEDEACTIVATESHORT;

	private static readonly IntPtr NativeFieldInfoPtr_CUTTERZOOMIN;

	private static readonly IntPtr NativeFieldInfoPtr_CUTTERZOOMOUT;

	/// <summary>
	/// Twenty-nine DATACENTER handles whose names carry digit groups compared as characters, not
	/// numbers. Within the CORRIDOR_WALL names, 200X and 400X come before SERVERS because digits
	/// sort before letters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_CORRIDOR_I_600X400X400_V04;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_CORRIDOR_WALL_200X400_V01;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_CORRIDOR_WALL_400X400X400_V06;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_CORRIDOR_WALL_SERVERS_600X400_V01;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_CORRIDOR_WALL_SERVERS_600X400_V01_2;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_CORRIDOR_WALL_SERVERS_600X400_V11;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_CORRIDOR_WALL_SERVERS_600X400_V11_2;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_MEDIUM_I_1600X1600X800_HA_04_1;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_MEDIUM_I_1600X1600X800_HA_04_2;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_MEDIUM_I_1600X1600X800_HA_04_3;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_MEDIUM_I_1600X1600X800_HA_04_5;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_MEDIUM_I_1600X1600X800_HA_04_6;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_MEDIUM_I_1600X1600X800_HA_04_7;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_MEDIUM_I_1600X1600X800_HA_04_8;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_MEDIUM_I_1600X1600X800_HA_06;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_MEDIUM_I_1600X1600X800_HA_06_2;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_SERVER_RACK_114X102X254_V04;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_SERVER_RACK_114X102X254_V05;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_SUBMARKER_120X120X280_V03;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_SUBMARKER_240X240X400_V01;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_SUBMARKER_240X240X400_V01_TERMINAL;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_SUBMARKER_240X240X800_V04;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_SUBMARKER_240X240X800_V05;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_SUBMARKER_600X240X800_V03;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_SUBMARKER_600X240X800_V03_2;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_SUBMARKER_600X240X800_V05;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_SUBMARKER_600X240X800_V09;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_SUBMARKER_TABLE_120X120X120_V01;

	private static readonly IntPtr NativeFieldInfoPtr_DATACENTER_SUBMARKER_TABLE_240X120X120_V02;

	private static readonly IntPtr NativeFieldInfoPtr_DAUDA_VOICE_LOG_1;

	private static readonly IntPtr NativeFieldInfoPtr_DAUDA_VOICE_LOG_2;

	private static readonly IntPtr NativeFieldInfoPtr_DEBUGMENUCLICK;

	/// <summary>
	/// Four DECON handles, then five DECOYCAN and four DEPLOYER handles. Each group stays
	/// contiguous only because its members share a prefix that nothing else in the list starts
	/// with.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DECON_SYSTEM;

	private static readonly IntPtr NativeFieldInfoPtr_DECON_UNIT_DETACH;

	private static readonly IntPtr NativeFieldInfoPtr_DECON_UNIT_EMITTER;

	private static readonly IntPtr NativeFieldInfoPtr_DECON_UNIT_MISSING_ALARM;

	private static readonly IntPtr NativeFieldInfoPtr_DECOYCANBOUNCE;

	private static readonly IntPtr NativeFieldInfoPtr_DECOYCANBOUNCEHARD;

	private static readonly IntPtr NativeFieldInfoPtr_DECOYCANEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_DECOYCANROLL;

	private static readonly IntPtr NativeFieldInfoPtr_DECOYCANTHROW;

	private static readonly IntPtr NativeFieldInfoPtr_DEPLOYER_BEEP_SURFACE_DETECTED;

	private static readonly IntPtr NativeFieldInfoPtr_DEPLOYER_BEEP_SURFACE_LOST;

	private static readonly IntPtr NativeFieldInfoPtr_DEPLOYER_BEEP_TARGET_ACQUIRED;

	private static readonly IntPtr NativeFieldInfoPtr_DEPLOYER_BEEP_TARGET_LOST;

	/// <summary>
	/// Fifteen DESERT_BOSS handles. ARTILLERY names come first, and each of the CHARGE, FIRE,
	/// PROJECTILE_HIT and PROJECTILE_LOOP steps is its own field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DESERT_BOSS_ARTILLERY_CHARGE;

	private static readonly IntPtr NativeFieldInfoPtr_DESERT_BOSS_ARTILLERY_FIRE;

	private static readonly IntPtr NativeFieldInfoPtr_DESERT_BOSS_ARTILLERY_PROJECTILE_HIT;

	private static readonly IntPtr NativeFieldInfoPtr_DESERT_BOSS_ARTILLERY_PROJECTILE_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_DESERT_BOSS_DEATH;

	private static readonly IntPtr NativeFieldInfoPtr_DESERT_BOSS_HEAD_OPEN;

	private static readonly IntPtr NativeFieldInfoPtr_DESERT_BOSS_LEVITATE_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_DESERT_BOSS_MOUTH_CHARGE;

	private static readonly IntPtr NativeFieldInfoPtr_DESERT_BOSS_RAGE_MODE;

	private static readonly IntPtr NativeFieldInfoPtr_DESERT_BOSS_ROAR_DISTANT;

	private static readonly IntPtr NativeFieldInfoPtr_DESERT_BOSS_SHOOT;

	private static readonly IntPtr NativeFieldInfoPtr_DESERT_BOSS_SPAWNING_FLYERS;

	private static readonly IntPtr NativeFieldInfoPtr_DESERT_BOSS_TENTACLE_ATTACK;

	private static readonly IntPtr NativeFieldInfoPtr_DESERT_BOSS_WEAK_SPOT_DESTROYED;

	private static readonly IntPtr NativeFieldInfoPtr_DESERT_BOSS_WEAK_SPOT_GROWTH;

	/// <summary>
	/// Six DISINFECTION handles. The machine names precede the visor names by M against S.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DISINFECTION_MACHINE_SEQUENCE;

	private static readonly IntPtr NativeFieldInfoPtr_DISINFECTION_MACHINE_SPRAY_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_DISINFECTION_MACHINE_SPRAY_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_DISINFECTION_SPRAY_ON_VISOR;

	private static readonly IntPtr NativeFieldInfoPtr_DISINFECTION_SPRAY_ON_VISOR_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_DISINFECTION_SPRAY_ON_VISOR_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_DISMOUNT_LADDER_BOTTOM_FOLEY;

	private static readonly IntPtr NativeFieldInfoPtr_DISMOUNT_LADDER_TOP_FOLEY;

	/// <summary>
	/// Six DISTANT handles. The four DISTANT_ROAR names sort by their last word: FLYERS, LARGE,
	/// MEDIUM, TANK.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DISTANT_EXPLOSION_SEQUENCE;

	private static readonly IntPtr NativeFieldInfoPtr_DISTANT_FAN;

	private static readonly IntPtr NativeFieldInfoPtr_DISTANT_ROAR_FLYERS;

	private static readonly IntPtr NativeFieldInfoPtr_DISTANT_ROAR_LARGE;

	private static readonly IntPtr NativeFieldInfoPtr_DISTANT_ROAR_MEDIUM;

	private static readonly IntPtr NativeFieldInfoPtr_DISTANT_ROAR_TANK;

	private static readonly IntPtr NativeFieldInfoPtr_DMR_KICK_SEMI_A;

	/// <summary>
	/// Fourteen DOOR handles. DOORHITWEAK and DOOR_HIT_WEAK_NEW are two fields that differ in
	/// underscore placement and suffix, and the unseparated names all come first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DOORBREAK;

	private static readonly IntPtr NativeFieldInfoPtr_DOORHITSTRONG;

	private static readonly IntPtr NativeFieldInfoPtr_DOORHITWEAK;

	private static readonly IntPtr NativeFieldInfoPtr_DOOR_ALARM;

	private static readonly IntPtr NativeFieldInfoPtr_DOOR_ALARM_INDICATOR_FLASH;

	private static readonly IntPtr NativeFieldInfoPtr_DOOR_ALARM_OFF;

	private static readonly IntPtr NativeFieldInfoPtr_DOOR_HIT_STRONG_WEAK_NEW;

	private static readonly IntPtr NativeFieldInfoPtr_DOOR_HIT_WEAK_GLUED;

	private static readonly IntPtr NativeFieldInfoPtr_DOOR_HIT_WEAK_NEW;

	private static readonly IntPtr NativeFieldInfoPtr_DOOR_M_GRIND;

	private static readonly IntPtr NativeFieldInfoPtr_DOOR_M_LOOSEN;

	private static readonly IntPtr NativeFieldInfoPtr_DOOR_M_NOISE;

	private static readonly IntPtr NativeFieldInfoPtr_DOOR_M_STUCK;

	private static readonly IntPtr NativeFieldInfoPtr_DOOR_WEAK_MAX_GLUED;

	/// <summary>
	/// Eight DRILL handles. DRILLLOOP, DRILLLOOPEND and DRILLLOOPENDOVERHEAT are three fields in
	/// prefix order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DRILLEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_DRILLLOCKBREAKSTOP;

	private static readonly IntPtr NativeFieldInfoPtr_DRILLLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_DRILLLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_DRILLLOOPENDOVERHEAT;

	private static readonly IntPtr NativeFieldInfoPtr_DRILLTIPCONNECT;

	private static readonly IntPtr NativeFieldInfoPtr_DRILLTIPMISS;

	private static readonly IntPtr NativeFieldInfoPtr_DRILLTRIGGERNOSTART;

	private static readonly IntPtr NativeFieldInfoPtr_DUMB_WAITER_CLOSE;

	private static readonly IntPtr NativeFieldInfoPtr_DUMB_WAITER_OPEN;

	/// <summary>
	/// Sixteen ELEVATOR_ handles. Start and stop halves, such as BRAKE_LOOP_START and
	/// BRAKE_LOOP_END, are separate fields, and END sorts first by E against S.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ELEVATOR_AMBIENCE_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_ELEVATOR_BRAKE_LOOP_END;

	private static readonly IntPtr NativeFieldInfoPtr_ELEVATOR_BRAKE_LOOP_START;

	private static readonly IntPtr NativeFieldInfoPtr_ELEVATOR_DEPART;

	private static readonly IntPtr NativeFieldInfoPtr_ELEVATOR_DEPLOYMENT_MOVE;

	private static readonly IntPtr NativeFieldInfoPtr_ELEVATOR_DEPLOYMENT_RELEASE;

	private static readonly IntPtr NativeFieldInfoPtr_ELEVATOR_PRE_RELEASE_SOUND;

	private static readonly IntPtr NativeFieldInfoPtr_ELEVATOR_RELEASE;

	private static readonly IntPtr NativeFieldInfoPtr_ELEVATOR_SHAFT_AMBIENCE;

	private static readonly IntPtr NativeFieldInfoPtr_ELEVATOR_SUDDEN_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_ELEVATOR_SWISH;

	private static readonly IntPtr NativeFieldInfoPtr_ELEVATOR_SWOOSHING_LOOP_START;

	private static readonly IntPtr NativeFieldInfoPtr_ELEVATOR_SWOOSHING_LOOP_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_ELEVATOR_THUNDER;

	private static readonly IntPtr NativeFieldInfoPtr_ELEVATOR_WIND_AGGRESSIVE_LOOP_START;

	private static readonly IntPtr NativeFieldInfoPtr_ELEVATOR_WIND_AGGRESSIVE_LOOP_STOP;

	/// <summary>
	/// Thirty-three ENEMY handles. HEARTBEAT alone has five variants, HEARTBEAT, LARGE, LOOP,
	/// LOOPEND and WAKEUP, each a separate field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ENEMYBREATHING;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYBREATHINGEND;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYDETECTIONSCREAM;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYEXPLODE;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYEXPLODEBUILDUP;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYEXPLODECLOUD;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYFALL;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYFLOODRESPONSE;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYGENERICIDLE;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYGENERICIDLEEND;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYHEARTBEAT;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYHEARTBEATLARGE;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYHEARTBEATLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYHEARTBEATLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYHEARTBEATWAKEUP;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYHUMANOIDBODYFALL;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYHUMANOIDFOOTSTEP;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYHUMANOIDFOOTSTEPSNEAK;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYPARALYSEEND;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYPARALYSELOOP;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYRECOVERYCLOUD;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYRUN;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYSTAB;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYSTABHIT;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYTELEPORT;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYVOICEDEATH;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYVOICEFASTBREATHING;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYVOICEHURT;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYVOICEIDLEGRUNT;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYVOICELOOP;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYVOICESTAB;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYWALK;

	private static readonly IntPtr NativeFieldInfoPtr_ENEMYWEAKSPOTEXPLODE;

	private static readonly IntPtr NativeFieldInfoPtr_EVENT_CREATED_ONLY_TO_LOAD_CERTAIN_FILES;

	private static readonly IntPtr NativeFieldInfoPtr_EXPEDITION_FAILED_SCREEN_JUMP_SCARE;

	/// <summary>
	/// Eleven EXPLODER handles. The NEARLOOP and RUNLOOP names each come with an END partner.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EXPLODERCALMVOICE;

	private static readonly IntPtr NativeFieldInfoPtr_EXPLODERCHARGEUP;

	private static readonly IntPtr NativeFieldInfoPtr_EXPLODERDETECT;

	private static readonly IntPtr NativeFieldInfoPtr_EXPLODEREXPLODE;

	private static readonly IntPtr NativeFieldInfoPtr_EXPLODERHURT;

	private static readonly IntPtr NativeFieldInfoPtr_EXPLODERIDLEVOICE;

	private static readonly IntPtr NativeFieldInfoPtr_EXPLODERINVESTIGATE;

	private static readonly IntPtr NativeFieldInfoPtr_EXPLODERNEARLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_EXPLODERNEARLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_EXPLODERRUNLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_EXPLODERRUNLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_EXPLORATION_EERIE_ROLL;

	/// <summary>
	/// Ten FLAMER handles. The two CANCEL names and the two LOOPEND-style names are four separate
	/// fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FLAMERBURNFLESH;

	private static readonly IntPtr NativeFieldInfoPtr_FLAMERDRYFIRE;

	private static readonly IntPtr NativeFieldInfoPtr_FLAMERFIREBURST;

	private static readonly IntPtr NativeFieldInfoPtr_FLAMERFIRELOOP;

	private static readonly IntPtr NativeFieldInfoPtr_FLAMERFIRELOOPCANCEL;

	private static readonly IntPtr NativeFieldInfoPtr_FLAMERFLAMETARGETEND;

	private static readonly IntPtr NativeFieldInfoPtr_FLAMERFLAMETARGETLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_FLAMERIDLELOOPCANCEL;

	private static readonly IntPtr NativeFieldInfoPtr_FLAMERRESIDUALFIRELOOP;

	private static readonly IntPtr NativeFieldInfoPtr_FLAMERRESIDUALFIRELOOPEND;

	/// <summary>
	/// Four FLAREGUN handles, with the flare loop and its end as separate fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FLAREGUNEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_FLAREGUNFIRE;

	private static readonly IntPtr NativeFieldInfoPtr_FLAREGUNFLARELOOP;

	private static readonly IntPtr NativeFieldInfoPtr_FLAREGUNFLARELOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_FLASHLIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_FLOATER_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_FLUORESCENT_LIGHT_CLICK;

	private static readonly IntPtr NativeFieldInfoPtr_FLUORESCENT_LIGHT_CONSTANT;

	private static readonly IntPtr NativeFieldInfoPtr_FLUORESCENT_LIGHT_CRACKLE;

	private static readonly IntPtr NativeFieldInfoPtr_FLUORESCENT_LIGHT_RECOVER;

	/// <summary>
	/// Nineteen FLYER handles. The ten FLYER_BIG names sort before the nine plain FLYER_ ones,
	/// because B precedes the first letters C, D, H and S of the rest.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FLYER_BIG_CHARGE_UP;

	private static readonly IntPtr NativeFieldInfoPtr_FLYER_BIG_DIE;

	private static readonly IntPtr NativeFieldInfoPtr_FLYER_BIG_HOVER_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_FLYER_BIG_HURT_BIG;

	private static readonly IntPtr NativeFieldInfoPtr_FLYER_BIG_HURT_SMALL;

	private static readonly IntPtr NativeFieldInfoPtr_FLYER_BIG_MOUTH_OPEN;

	private static readonly IntPtr NativeFieldInfoPtr_FLYER_BIG_MOUTH_SPIT;

	private static readonly IntPtr NativeFieldInfoPtr_FLYER_BIG_SCREAM;

	private static readonly IntPtr NativeFieldInfoPtr_FLYER_BIG_SHOOT;

	private static readonly IntPtr NativeFieldInfoPtr_FLYER_BIG_SPAWN;

	private static readonly IntPtr NativeFieldInfoPtr_FLYER_CHARGE_UP;

	private static readonly IntPtr NativeFieldInfoPtr_FLYER_DIE;

	private static readonly IntPtr NativeFieldInfoPtr_FLYER_HOVER_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_FLYER_HURT_BIG;

	private static readonly IntPtr NativeFieldInfoPtr_FLYER_HURT_SMALL;

	private static readonly IntPtr NativeFieldInfoPtr_FLYER_SCREAM;

	private static readonly IntPtr NativeFieldInfoPtr_FLYER_SHOOT;

	private static readonly IntPtr NativeFieldInfoPtr_FLYER_SPAWN;

	private static readonly IntPtr NativeFieldInfoPtr_FLYER_SPAWN_WAVE;

	/// <summary>
	/// Four FOG_REPELLER handles. PLAY_CL_ names mentioning a fog repeller appear much later and
	/// are unrelated fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FOG_REPELLER_ACTIVATE;

	private static readonly IntPtr NativeFieldInfoPtr_FOG_REPELLER_DEACTIVATE;

	private static readonly IntPtr NativeFieldInfoPtr_FOG_REPELLER_LAND;

	private static readonly IntPtr NativeFieldInfoPtr_FOG_REPELLER_STOP;

	/// <summary>
	/// Twenty-two FOLEY handles. The three USE_..._PACK families each carry CANCEL, FINISHED and
	/// LOOP_START, while DISINFECTION_PACK has a single handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FOLEY_EQUIP_GENERIC;

	private static readonly IntPtr NativeFieldInfoPtr_FOLEY_EQUIP_MELEE_GENERIC;

	private static readonly IntPtr NativeFieldInfoPtr_FOLEY_EQUIP_PRIMARY;

	private static readonly IntPtr NativeFieldInfoPtr_FOLEY_EQUIP_SECONDARY;

	private static readonly IntPtr NativeFieldInfoPtr_FOLEY_EQUIP_THROWABLE;

	private static readonly IntPtr NativeFieldInfoPtr_FOLEY_EQUIP_TOOL;

	private static readonly IntPtr NativeFieldInfoPtr_FOLEY_PICK_UP_HIGH;

	private static readonly IntPtr NativeFieldInfoPtr_FOLEY_PICK_UP_LOW;

	private static readonly IntPtr NativeFieldInfoPtr_FOLEY_PICK_UP_MID;

	private static readonly IntPtr NativeFieldInfoPtr_FOLEY_POINT;

	private static readonly IntPtr NativeFieldInfoPtr_FOLEY_THROW;

	private static readonly IntPtr NativeFieldInfoPtr_FOLEY_THROW_CHARGE;

	private static readonly IntPtr NativeFieldInfoPtr_FOLEY_USE_AMMO_PACK_CANCEL;

	private static readonly IntPtr NativeFieldInfoPtr_FOLEY_USE_AMMO_PACK_FINISHED;

	private static readonly IntPtr NativeFieldInfoPtr_FOLEY_USE_AMMO_PACK_LOOP_START;

	private static readonly IntPtr NativeFieldInfoPtr_FOLEY_USE_DISINFECTION_PACK;

	private static readonly IntPtr NativeFieldInfoPtr_FOLEY_USE_MED_PACK_CANCEL;

	private static readonly IntPtr NativeFieldInfoPtr_FOLEY_USE_MED_PACK_FINISHED;

	private static readonly IntPtr NativeFieldInfoPtr_FOLEY_USE_MED_PACK_LOOP_START;

	private static readonly IntPtr NativeFieldInfoPtr_FOLEY_USE_TOOL_REFILL_PACK_CANCEL;

	private static readonly IntPtr NativeFieldInfoPtr_FOLEY_USE_TOOL_REFILL_PACK_FINISHED;

	private static readonly IntPtr NativeFieldInfoPtr_FOLEY_USE_TOOL_REFILL_PACK_LOOP_START;

	private static readonly IntPtr NativeFieldInfoPtr_FOLIAGE_RUSTLE_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_FOSSIL_RECORDING_01;

	/// <summary>
	/// Five FRAGGRENADE and five FREEZER handles. FRAGGRENADEEXPLODE and the longer
	/// FRAGGRENADEEXPLODEOLDD are separate fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FRAGGRENADEBOUNCE;

	private static readonly IntPtr NativeFieldInfoPtr_FRAGGRENADEEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_FRAGGRENADEEXPLODE;

	private static readonly IntPtr NativeFieldInfoPtr_FRAGGRENADEEXPLODEOLDD;

	private static readonly IntPtr NativeFieldInfoPtr_FRAGGRENADETHROW;

	private static readonly IntPtr NativeFieldInfoPtr_FREEZERBURST;

	private static readonly IntPtr NativeFieldInfoPtr_FREEZERDRYFIRE;

	private static readonly IntPtr NativeFieldInfoPtr_FREEZERIDLEEND;

	private static readonly IntPtr NativeFieldInfoPtr_FREEZERLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_FREEZERLOOPEND;

	/// <summary>
	/// Fifteen GAME_MENU handles. The three CLICK_HOLD names, CANCEL, DONE and START, are three
	/// fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GAME_MENU_CANCEL;

	private static readonly IntPtr NativeFieldInfoPtr_GAME_MENU_CHANGE_PAGE;

	private static readonly IntPtr NativeFieldInfoPtr_GAME_MENU_CLICK_HOLD_CANCEL;

	private static readonly IntPtr NativeFieldInfoPtr_GAME_MENU_CLICK_HOLD_DONE;

	private static readonly IntPtr NativeFieldInfoPtr_GAME_MENU_CLICK_HOLD_START;

	private static readonly IntPtr NativeFieldInfoPtr_GAME_MENU_CONFIRM;

	private static readonly IntPtr NativeFieldInfoPtr_GAME_MENU_ENTER;

	private static readonly IntPtr NativeFieldInfoPtr_GAME_MENU_EXIT;

	private static readonly IntPtr NativeFieldInfoPtr_GAME_MENU_HOVER;

	private static readonly IntPtr NativeFieldInfoPtr_GAME_MENU_HOVER_OFF;

	private static readonly IntPtr NativeFieldInfoPtr_GAME_MENU_JOIN_LOBBY;

	private static readonly IntPtr NativeFieldInfoPtr_GAME_MENU_PLAYER_JOIN;

	private static readonly IntPtr NativeFieldInfoPtr_GAME_MENU_POP_UP_HIDE;

	private static readonly IntPtr NativeFieldInfoPtr_GAME_MENU_POP_UP_SHOW;

	private static readonly IntPtr NativeFieldInfoPtr_GAME_MENU_SELECT_GEAR;

	/// <summary>
	/// Eighty-seven GASRIFLE handles. The 1SHOT and 4SHOT groups include BODY, MECH and NOISE names
	/// lettered A to E or A to D, where only some letters have a 3D partner, so a 2D handle here
	/// does not imply a 3D one.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTBODYA2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTBODYA3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTBODYB2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTBODYB3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTBODYC2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTBODYC3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTBODYD2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTBODYE2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTMECHA2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTMECHA3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTMECHB2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTMECHB3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTMECHC2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTMECHC3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTMECHD2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTNOISEA2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTNOISEA3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTNOISEB2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTNOISEB3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTNOISEC2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTNOISEC3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTNOISED2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTWET2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE1SHOTWET3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOT2D_RANDOM;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTBODYA2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTBODYA3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTBODYB2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTBODYB3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTBODYC2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTBODYC3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTBODYD2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTBODYE2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTMECHA2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTMECHA3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTMECHB2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTMECHB3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTMECHC2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTMECHC3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTMECHD2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTNOISEA2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTNOISEA3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTNOISEB2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTNOISEB3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTNOISEC2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTNOISEC3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTNOISED2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTWET2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE4SHOTWET3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEBODYA2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEBODYA3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEBODYB2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEBODYB3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEBODYC2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEBODYC3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEBODYD2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEBODYE2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLECHARGEUP;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLECHARGEUPEND;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLECOOLDOWN;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLECOOLDOWNEND;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEDRYFIRE;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEEND2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEEND3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEIRONSIGHTIN;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEIRONSIGHTOUT;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEMECHA2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEMECHA3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEMECHB2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEMECHB3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEMECHC2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEMECHC3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEMECHD2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLENOISEA2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLENOISEA3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLENOISEB2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLENOISEB3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLENOISEC2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLENOISEC3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLENOISED2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLERELOAD;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLESEMI_RANDOM;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEWET2D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLEWET3D;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE_KICK_AUTO_A;

	private static readonly IntPtr NativeFieldInfoPtr_GASRIFLE_KICK_SEMI_A;

	/// <summary>
	/// GAS_LEAK sorts after every GASRIFLE name because its underscore follows the letter R.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GAS_LEAK_LOOP_01;

	private static readonly IntPtr NativeFieldInfoPtr_GAS_LEAK_LOOP_STOP_01;

	/// <summary>
	/// Fifty GAUSSPISTOL handles. The plain names such as BODYA carry no 2D suffix, and the BURST
	/// and 3D forms are extra fields beside them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLBODYA;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLBODYA3D;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLBODYABURST;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLBODYABURST3D;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLBODYB;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLBODYB3D;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLBODYBBURST;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLBODYBBURST3D;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLBODYC;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLBODYC3D;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLBODYCBURST;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLBODYCBURST3D;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLCHARGEUP;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLCHARGEUPEND;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLCOOLDOWN;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLCOOLDOWNEND;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLDRYFIRE;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLFIRE2D_RANDOM;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLIRONSIGHTIN;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLIRONSIGHTOUT;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLMECHA;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLMECHA3D;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLMECHABURST;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLMECHABURST3D;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLMECHB;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLMECHB3D;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLMECHBBURST;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLMECHBBURST3D;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLMECHC;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLMECHC3D;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLMECHCBURST;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLMECHCBURST3D;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLNOISEA;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLNOISEA3D;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLNOISEABURST;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLNOISEABURST3D;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLNOISEB;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLNOISEB3D;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLNOISEBBURST;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLNOISEBBURST3D;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLNOISEC;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLNOISEC3D;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLNOISECBURST;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLNOISECBURST3D;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLRELOAD;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLREVERB;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLREVERB3D;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLREVERBBURST;

	private static readonly IntPtr NativeFieldInfoPtr_GAUSSPISTOLREVERBBURST3D;

	/// <summary>
	/// Twelve GENERIC_RELOAD handles in base and _3RD pairs; the SOFT forms are further pairs of
	/// their own.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GENERIC_RELOAD_FOLEY_QUICK;

	private static readonly IntPtr NativeFieldInfoPtr_GENERIC_RELOAD_FOLEY_QUICK_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_GENERIC_RELOAD_FOLEY_QUICK_SOFT;

	private static readonly IntPtr NativeFieldInfoPtr_GENERIC_RELOAD_FOLEY_QUICK_SOFT_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_GENERIC_RELOAD_FOLEY_SUBTLE;

	private static readonly IntPtr NativeFieldInfoPtr_GENERIC_RELOAD_FOLEY_SUBTLE_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_GENERIC_RELOAD_GRAB_HEAVY_WEAPON;

	private static readonly IntPtr NativeFieldInfoPtr_GENERIC_RELOAD_GRAB_HEAVY_WEAPON_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_GENERIC_RELOAD_GRAB_HEAVY_WEAPON_SOFT;

	private static readonly IntPtr NativeFieldInfoPtr_GENERIC_RELOAD_GRAB_HEAVY_WEAPON_SOFT_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_GENERIC_RELOAD_PAT_SOFT;

	private static readonly IntPtr NativeFieldInfoPtr_GENERIC_RELOAD_PAT_SOFT_3RD;

	/// <summary>
	/// Three GLOWSTICK handles followed by GLOW_STICK_LAND, whose different spelling makes it a
	/// separate field that sorts after them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GLOWSTICKBOUNCE;

	private static readonly IntPtr NativeFieldInfoPtr_GLOWSTICKEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_GLOWSTICKTHROW;

	private static readonly IntPtr NativeFieldInfoPtr_GLOW_STICK_LAND;

	/// <summary>
	/// Thirty-nine GLUEGUN handles. Several names appear in two spellings, with and without an
	/// underscore after GLUEGUN, such as GLUEGUNCHARGEUP and GLUEGUN_CHARGEUP or GLUEGUNTHRESHOID
	/// and GLUEGUN_THRESHOID. Each spelling is its own handle and native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUNCHARGEUP;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUNCHARGEUPCANCEL;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUNDRYFIRE;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUNEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUNFIRE10SHOTBURST;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUNFIRE1SHOT;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUNFIRE2D;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUNFIRE5SHOTBURST;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUNFIRE6SHOTBURST;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUNFIRE7SHOTBURST;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUNFIRE8SHOTBURST;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUNFIRE9SHOTBURST;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUNIMPACT;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUNRECHARGE;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUNRECHARGEDONE;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUNTHRESHOID;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_BLOB_HIT_DOOR;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_BLOB_HIT_ENEMY;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_BLOB_HIT_GENERIC;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_BLOB_MERGE;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_BLOB_SMALL_HIT_GENERIC;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_BURST_05;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_BURST_06;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_BURST_07;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_BURST_08;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_BURST_09;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_BURST_10;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_BURST_11;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_BURST_12;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_CHARGEUP;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_CHARGEUP_CANCEL;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_DRYFIRE;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_FREEZE_ENEMY_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_FROZEN_ENEMY_RELEASE_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_MIDAIR_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_RECHARGE;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_RECHARGE_DONE;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_SINGLE_SHOT;

	private static readonly IntPtr NativeFieldInfoPtr_GLUEGUN_THRESHOID;

	/// <summary>
	/// Five GLUE_ handles. They sort after all GLUEGUN names because the underscore follows the
	/// letter G.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GLUE_DOOR_RELEASE;

	private static readonly IntPtr NativeFieldInfoPtr_GLUE_GRENADE_EXPLODE;

	private static readonly IntPtr NativeFieldInfoPtr_GLUE_GRENADE_EXPLODE_INSTANT;

	private static readonly IntPtr NativeFieldInfoPtr_GLUE_GRENADE_SPRAY_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_GLUE_MINE_EXPLODE;

	private static readonly IntPtr NativeFieldInfoPtr_GUI_BOOSTER_RECEIVED;

	private static readonly IntPtr NativeFieldInfoPtr_GUI_SURVIVAL_COUNTDOWN_BEEP;

	private static readonly IntPtr NativeFieldInfoPtr_HACKETT_VOICE_LOG_1;

	private static readonly IntPtr NativeFieldInfoPtr_HACKETT_VOICE_LOG_2;

	/// <summary>
	/// Seven HACKING_PUZZLE handles. SWEEP_LEFT and SWEEP_RIGHT are two fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HACKING_PUZZLE_CORRECT;

	private static readonly IntPtr NativeFieldInfoPtr_HACKING_PUZZLE_LOCK_ALARM;

	private static readonly IntPtr NativeFieldInfoPtr_HACKING_PUZZLE_SELECT;

	private static readonly IntPtr NativeFieldInfoPtr_HACKING_PUZZLE_SUCCESS;

	private static readonly IntPtr NativeFieldInfoPtr_HACKING_PUZZLE_SWEEP_LEFT;

	private static readonly IntPtr NativeFieldInfoPtr_HACKING_PUZZLE_SWEEP_RIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_HACKING_PUZZLE_WRONG;

	private static readonly IntPtr NativeFieldInfoPtr_HEAVY_CARRY_ITEM_PICK_UP_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_HEAVY_CARRY_ITEM_PICK_UP_SOFT;

	private static readonly IntPtr NativeFieldInfoPtr_HEAVY_CARRY_ITEM_PUT_DOWN_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_HEAVY_CARRY_ITEM_PUT_DOWN_SOFT;

	private static readonly IntPtr NativeFieldInfoPtr_HORNS_FPF;

	/// <summary>
	/// Twenty-five HSU_ handles. The ANIM names come as a C-lettered set beside a plain set of END,
	/// IDLE and START, and the PROCESS names are lettered A to C or A to D, each a separate field.
	/// INSERT_HSU and WAITING_FOR_HSU sit elsewhere by their first letters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HSU_ACTIVATOR_PROCESS_A;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_ACTIVATOR_PROCESS_B;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_ACTIVATOR_PROCESS_C;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_ANIM_C_END;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_ANIM_C_IDLE;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_ANIM_C_START;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_ANIM_END;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_ANIM_IDLE;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_ANIM_START;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_DEPLOYMENT_ARM_RETRACT;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_EXTRACTOR_PROCESS_A;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_EXTRACTOR_PROCESS_B;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_EXTRACTOR_PROCESS_C;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_EXTRACTOR_PROCESS_D;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_GOW_DONE;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_INSERTED;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_RESTRAINTS_CLOSE;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_RESTRAINTS_OPEN;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_SHUTTERS_CLOSE;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_SHUTTERS_OPEN;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_STORAGE_ROOM;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_UNSEALER_PROCESS_A;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_UNSEALER_PROCESS_B;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_UNSEALER_PROCESS_C;

	private static readonly IntPtr NativeFieldInfoPtr_HSU_UNSEALER_PROCESS_D;

	/// <summary>
	/// Nine HUD handles. The TEXT_APPEAR and TEXT_DISAPPEAR names for EXIT_SCAN and INFO are
	/// separate pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HUD_EXIT_SCAN_INFO_TEXT_APPEAR;

	private static readonly IntPtr NativeFieldInfoPtr_HUD_EXIT_SCAN_INFO_TEXT_DISAPPEAR;

	private static readonly IntPtr NativeFieldInfoPtr_HUD_HEALTH_LOW_A;

	private static readonly IntPtr NativeFieldInfoPtr_HUD_INFO_TEXT_APPEAR;

	private static readonly IntPtr NativeFieldInfoPtr_HUD_INFO_TEXT_DISAPPEAR;

	private static readonly IntPtr NativeFieldInfoPtr_HUD_INFO_TEXT_GENERIC_APPEAR;

	private static readonly IntPtr NativeFieldInfoPtr_HUD_SCAN_COMPLETE_INDICATION;

	private static readonly IntPtr NativeFieldInfoPtr_HUD_STAMINA_EXHAUSTED_WARNING_BEEP;

	private static readonly IntPtr NativeFieldInfoPtr_HUD_STORAGE_BOX_LOCKED_PROMPT;

	/// <summary>
	/// Nineteen IMMORTAL handles. The unseparated names such as IMMORTALHURT come before
	/// IMMORTAL_DRAG and the other underscored ones.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IMMORTALCALMGRUNT;

	private static readonly IntPtr NativeFieldInfoPtr_IMMORTALDETECT;

	private static readonly IntPtr NativeFieldInfoPtr_IMMORTALHURT;

	private static readonly IntPtr NativeFieldInfoPtr_IMMORTALIDLEGRUNT;

	private static readonly IntPtr NativeFieldInfoPtr_IMMORTALINVESTIGATE;

	private static readonly IntPtr NativeFieldInfoPtr_IMMORTALNEARLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_IMMORTALNEARLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_IMMORTALRUN;

	private static readonly IntPtr NativeFieldInfoPtr_IMMORTALTENTACLEATTACK;

	private static readonly IntPtr NativeFieldInfoPtr_IMMORTALTENTACLEHIT;

	private static readonly IntPtr NativeFieldInfoPtr_IMMORTALWAKEUP;

	private static readonly IntPtr NativeFieldInfoPtr_IMMORTAL_DRAG;

	private static readonly IntPtr NativeFieldInfoPtr_IMMORTAL_FOOTSTEP_RUN;

	private static readonly IntPtr NativeFieldInfoPtr_IMMORTAL_FOOTSTEP_WALK;

	private static readonly IntPtr NativeFieldInfoPtr_IMMORTAL_GROWL;

	private static readonly IntPtr NativeFieldInfoPtr_IMMORTAL_SLITHER_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_IMMORTAL_SLITHER_LOOP_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_IMMORTAL_TENTACLE_GRAB_WALL;

	private static readonly IntPtr NativeFieldInfoPtr_IMMORTAL_TENTACLE_STRETCH;

	/// <summary>
	/// Thirty-eight IMPLANT handles. Most abilities carry a CHARGEUP and a TRIGGER name, some add
	/// LOOP or LOOPEND, and each is a separate field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTCLOAKLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTCLOAKLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTCLOAKSTARTCHARGEUP;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTCLOAKTRIGGER;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTDAMAGEBOOSTERCHARGEUP;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTDAMAGEBOOSTERTRIGGER;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTDEATHBALLCHARGEUP;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTDEATHBALLLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTDEATHBALLLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTDEATHBALLTRIGGER;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTDECELERATORCHARGEUP;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTDECELERATORTRIGGER;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTKINETICCHARGECHARGEUP;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTKINETICCHARGEHITENEMY;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTKINETICCHARGELOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTKINETICCHARGETRIGGER;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTREADY;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTREADYSMALL;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTRECHARGERCHARGEUP;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTRECHARGERTRIGGER;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTSEISMICBOMBCHARGEUP;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTSEISMICBOMBTRIGGER;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTSHIELDDEPLOYCHARGEUP;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTSHIELDDEPLOYLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTSHIELDDEPLOYLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTSHIELDDEPLOYTRIGGER;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTSMALLJUMPBOOSTCHARGEUP;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTSMALLJUMPBOOSTTRIGGER;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTSMALLMELEECHARGEUP;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTSMALLMELEETRIGGERHIT;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTSMALLMELEETRIGGERMISS;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTSMALLPERSONALSHIELDCHARGEUP;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTSMALLPERSONALSHIELDDEFLECT;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTSMALLPERSONALSHIELDLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTSMALLPERSONALSHIELDTRIGGER;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTSMALLSPEEDBURSTCHARGEUP;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTSMALLSPEEDBURSTLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_IMPLANTSMALLSPEEDBURSTTRIGGER;

	/// <summary>
	/// Thirteen INFECTION handles. The nine SPITTER names run in letter order of their last word.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_INFECTION_EFFECT_LOOP_START;

	private static readonly IntPtr NativeFieldInfoPtr_INFECTION_EFFECT_LOOP_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_INFECTION_PURGED;

	private static readonly IntPtr NativeFieldInfoPtr_INFECTION_SPITTER_FOAMED;

	private static readonly IntPtr NativeFieldInfoPtr_INFECTION_SPITTER_IN;

	private static readonly IntPtr NativeFieldInfoPtr_INFECTION_SPITTER_OUT;

	private static readonly IntPtr NativeFieldInfoPtr_INFECTION_SPITTER_PRE_SPIT;

	private static readonly IntPtr NativeFieldInfoPtr_INFECTION_SPITTER_PRIMED;

	private static readonly IntPtr NativeFieldInfoPtr_INFECTION_SPITTER_PURR_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_INFECTION_SPITTER_PURR_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_INFECTION_SPITTER_RELEASED_FROM_FOAM;

	private static readonly IntPtr NativeFieldInfoPtr_INFECTION_SPITTER_SCARED;

	private static readonly IntPtr NativeFieldInfoPtr_INFECTION_SPITTER_SPIT;

	private static readonly IntPtr NativeFieldInfoPtr_INFESTATION_AMBIENCE_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_INFESTEDHURT;

	private static readonly IntPtr NativeFieldInfoPtr_INFESTEDIDLEVOICE;

	private static readonly IntPtr NativeFieldInfoPtr_INFESTEDNEARLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_INFESTEDNEARLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_INFESTEDPARASITEAPPEARLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_INFESTEDPARASITEAPPEARLOOPTEND;

	private static readonly IntPtr NativeFieldInfoPtr_INFESTEDPARASITERETRECT;

	/// <summary>
	/// INFRESTEDDEATH sorts after the INFESTED names since R follows E at the fourth letter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_INFRESTEDDEATH;

	private static readonly IntPtr NativeFieldInfoPtr_INSERT_HSU;

	/// <summary>
	/// Four INTENSITY handles numbered 0 to 3. The leading digit keeps character order equal to
	/// numeric order only while the numbers stay single-digit.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_INTENSITY_0_SILENT;

	private static readonly IntPtr NativeFieldInfoPtr_INTENSITY_1_BREATHING;

	private static readonly IntPtr NativeFieldInfoPtr_INTENSITY_2_PANTING;

	private static readonly IntPtr NativeFieldInfoPtr_INTENSITY_3_GASPING;

	/// <summary>
	/// Three INTERACT_TOOL handles for CANCEL, FINISHED and START, followed by two INTRO and two
	/// JUMP_GATE handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_INTERACT_TOOL_CANCEL;

	private static readonly IntPtr NativeFieldInfoPtr_INTERACT_TOOL_FINISHED;

	private static readonly IntPtr NativeFieldInfoPtr_INTERACT_TOOL_START;

	private static readonly IntPtr NativeFieldInfoPtr_INTRO_DOS_TEXT_ROW_APPEAR;

	private static readonly IntPtr NativeFieldInfoPtr_INTRO_DOS_TEXT_ROW_APPEAR_BASSY;

	private static readonly IntPtr NativeFieldInfoPtr_JUMP_GATE_ACTIVATION;

	private static readonly IntPtr NativeFieldInfoPtr_JUMP_GATE_RAMP_UP;

	private static readonly IntPtr NativeFieldInfoPtr_JUNGLECLEAN_CH01_2B;

	private static readonly IntPtr NativeFieldInfoPtr_JUNGLECLEAN_CH01_5B;

	private static readonly IntPtr NativeFieldInfoPtr_JUNGLECLEAN_CH02_3C;

	private static readonly IntPtr NativeFieldInfoPtr_JUNGLECLEAN_CH03_1A;

	private static readonly IntPtr NativeFieldInfoPtr_JUNGLECLEAN_CH03_4A;

	private static readonly IntPtr NativeFieldInfoPtr_JUNGLEDURANT_CH01_3C;

	private static readonly IntPtr NativeFieldInfoPtr_JUNGLEDURANT_CH02_2B;

	private static readonly IntPtr NativeFieldInfoPtr_JUNGLEDURANT_CH03_1A;

	private static readonly IntPtr NativeFieldInfoPtr_JUNGLEDURANT_CH03_2B;

	private static readonly IntPtr NativeFieldInfoPtr_JUNGLEDURANT_CH04_4D;

	private static readonly IntPtr NativeFieldInfoPtr_JUNGLEDURANT_CH04_5D;

	private static readonly IntPtr NativeFieldInfoPtr_KDS_DEEP_HSU_POWERUP;

	private static readonly IntPtr NativeFieldInfoPtr_KDS_DEEP_VENTILATION_PROCEDURE;

	private static readonly IntPtr NativeFieldInfoPtr_KEYBOARD_PRESS_REGULAR;

	/// <summary>
	/// Seventeen LAB handles. Several names differ only by a V-number or a trailing _2, and each is
	/// a separate field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LAB_MEDIUM_OPEN_1200X1200X800_V04;

	private static readonly IntPtr NativeFieldInfoPtr_LAB_SUBMARKER_120X120X280_V04;

	private static readonly IntPtr NativeFieldInfoPtr_LAB_SUBMARKER_EQUIPMENT_400X400X800_V01;

	private static readonly IntPtr NativeFieldInfoPtr_LAB_SUBMARKER_EQUIPMENT_400X400X800_V02;

	private static readonly IntPtr NativeFieldInfoPtr_LAB_SUBMARKER_EQUIPMENT_400X400X800_V03;

	private static readonly IntPtr NativeFieldInfoPtr_LAB_SUBMARKER_EQUIPMENT_400X400X800_V04;

	private static readonly IntPtr NativeFieldInfoPtr_LAB_SUBMARKER_EQUIPMENT_400X400X800_V04_2;

	private static readonly IntPtr NativeFieldInfoPtr_LAB_SUBMARKER_WALL_400X60X500_V04;

	private static readonly IntPtr NativeFieldInfoPtr_LAB_SUBMARKER_WALL_400X60X500_V06;

	private static readonly IntPtr NativeFieldInfoPtr_LAB_SUBMARKER_WALL_400X60X500_V07;

	private static readonly IntPtr NativeFieldInfoPtr_LAB_SUBMARKER_WALL_400X60X500_V08;

	private static readonly IntPtr NativeFieldInfoPtr_LAB_SUBMARKER_WALL_400X60X500_V09;

	private static readonly IntPtr NativeFieldInfoPtr_LAB_SUBMARKER_WALL_600X200X500_V01;

	private static readonly IntPtr NativeFieldInfoPtr_LAB_SUBMARKER_WALL_600X200X500_V02;

	private static readonly IntPtr NativeFieldInfoPtr_LAB_SUBMARKER_WALL_600X200X500_V04;

	private static readonly IntPtr NativeFieldInfoPtr_LAB_SUBMARKER_WALL_600X200X500_V06;

	private static readonly IntPtr NativeFieldInfoPtr_LAB_SUBMARKER_WALL_600X200X500_V06_2;

	private static readonly IntPtr NativeFieldInfoPtr_LAMP_LOOP_01;

	/// <summary>
	/// LARGEDOOR, MEDIUMDOOR, SECURITYDOOR and SMALLDOOR each have the same four SLIDE suffixes,
	/// but as separate handles spread through the list by first letter. Code that maps a door size
	/// to a handle has to name each field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LARGEDOORASLIDECLOSE;

	private static readonly IntPtr NativeFieldInfoPtr_LARGEDOORASLIDECLOSEEND;

	private static readonly IntPtr NativeFieldInfoPtr_LARGEDOORASLIDEOPEN;

	private static readonly IntPtr NativeFieldInfoPtr_LARGEDOORASLIDEOPENEND;

	private static readonly IntPtr NativeFieldInfoPtr_LARGE_CORPSE_DECOMP;

	/// <summary>
	/// Five LIGHTS handles. The four numbered ON_INTENSITY names are in numeric order because each
	/// number is one digit.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LIGHTS_OFF_GLOBAL;

	private static readonly IntPtr NativeFieldInfoPtr_LIGHTS_ON_INTENSITY_1;

	private static readonly IntPtr NativeFieldInfoPtr_LIGHTS_ON_INTENSITY_2;

	private static readonly IntPtr NativeFieldInfoPtr_LIGHTS_ON_INTENSITY_3;

	private static readonly IntPtr NativeFieldInfoPtr_LIGHTS_ON_INTENSITY_4;

	/// <summary>
	/// Nine LOCK handles. The LARGE and SMALL part names each come as IMPACT and LOOSEN pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LOCKCIRCUITBREAK;

	private static readonly IntPtr NativeFieldInfoPtr_LOCKHITDAMAGED;

	private static readonly IntPtr NativeFieldInfoPtr_LOCKHITUNDAMAGED;

	private static readonly IntPtr NativeFieldInfoPtr_LOCKPARTLARGEIMPACT;

	private static readonly IntPtr NativeFieldInfoPtr_LOCKPARTLARGELOOSEN;

	private static readonly IntPtr NativeFieldInfoPtr_LOCKPARTSMALLIMPACT;

	private static readonly IntPtr NativeFieldInfoPtr_LOCKPARTSMALLLOOSEN;

	private static readonly IntPtr NativeFieldInfoPtr_LOCK_CUTTER_EMPLOYED;

	private static readonly IntPtr NativeFieldInfoPtr_LOCK_CUT_BY_LOCKCUTTER;

	/// <summary>
	/// LOG0140 names come before the LOG_ names because digits precede the underscore. The sixteen
	/// LOG_ names that follow carry codes used only as identifiers here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LOG0140_CLIP_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_LOG0140_CLIP_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_LOG0140_PART_1;

	private static readonly IntPtr NativeFieldInfoPtr_LOG0140_PART_2;

	private static readonly IntPtr NativeFieldInfoPtr_LOG_4HT_34R_K890;

	private static readonly IntPtr NativeFieldInfoPtr_LOG_4RF3C_J6;

	private static readonly IntPtr NativeFieldInfoPtr_LOG_4RF3C_K2;

	private static readonly IntPtr NativeFieldInfoPtr_LOG_7_FEG_8VB_S7;

	private static readonly IntPtr NativeFieldInfoPtr_LOG_897_HWRC_36G;

	private static readonly IntPtr NativeFieldInfoPtr_LOG_DT_E257_014;

	private static readonly IntPtr NativeFieldInfoPtr_LOG_E2Q_CC62_PRK;

	private static readonly IntPtr NativeFieldInfoPtr_LOG_E3R_EF01_LAU;

	private static readonly IntPtr NativeFieldInfoPtr_LOG_E3R_EF01_LAV;

	private static readonly IntPtr NativeFieldInfoPtr_LOG_E3R_EF02_DAX;

	private static readonly IntPtr NativeFieldInfoPtr_LOG_FC_896N_1K;

	private static readonly IntPtr NativeFieldInfoPtr_LOG_FC_896N_1L;

	private static readonly IntPtr NativeFieldInfoPtr_LOG_SC3_1BG_98;

	private static readonly IntPtr NativeFieldInfoPtr_LOG_SC3_3BF_03;

	private static readonly IntPtr NativeFieldInfoPtr_LOG_USE_ASR_013;

	private static readonly IntPtr NativeFieldInfoPtr_LOG_XXX_X2_ERQQ;

	/// <summary>
	/// Thirty-one MACHINEPISTOL handles. The MECHLOOPEND names exist only in 2D form, while the
	/// MECHLOOP names have 2D and 3D forms.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLBODYA2D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLBODYA3D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLBODYB2D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLBODYB3D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLBODYC2D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLBODYC3D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLDRYFIRE;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLEND2D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLEND3D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLIRONSIGHTIN;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLIRONSIGHTOUT;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLMECHLOOPA2D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLMECHLOOPA3D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLMECHLOOPB2D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLMECHLOOPB3D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLMECHLOOPC2D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLMECHLOOPC3D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLMECHLOOPENDA2D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLMECHLOOPENDB2D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLMECHLOOPENDC2D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLNOISEA2D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLNOISEA3D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLNOISEB2D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLNOISEB3D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLNOISEC2D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLNOISEC3D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLRELOAD;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLWET2D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOLWET3D;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINEPISTOL_RANDOM;

	private static readonly IntPtr NativeFieldInfoPtr_MACHINE_KIT_INDUSTRIAL_LP;

	private static readonly IntPtr NativeFieldInfoPtr_MAGAZINE_DROP_BIG;

	private static readonly IntPtr NativeFieldInfoPtr_MAGAZINE_DROP_SMALL;

	/// <summary>
	/// Three MAINELEVATOR handles and then two MAIN_MENU ones, split by the
	/// letter-before-underscore rule.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MAINELEVATORINITIALIZE;

	private static readonly IntPtr NativeFieldInfoPtr_MAINELEVATORLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_MAINELEVATORLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_MAIN_MENU_ENTER;

	private static readonly IntPtr NativeFieldInfoPtr_MAIN_MENU_EXIT;

	/// <summary>
	/// Eight MAPPER handles: the MAPPERDRONE, MAPPERFLASH and MAPPERSTART names first, then the
	/// MAPPER_ names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MAPPERDRONE_ENGINE;

	private static readonly IntPtr NativeFieldInfoPtr_MAPPERDRONE_ENGINE_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_MAPPERFLASH;

	private static readonly IntPtr NativeFieldInfoPtr_MAPPERFLASHWITHPITCH;

	private static readonly IntPtr NativeFieldInfoPtr_MAPPERSTART;

	private static readonly IntPtr NativeFieldInfoPtr_MAPPER_CHARGE;

	private static readonly IntPtr NativeFieldInfoPtr_MAPPER_CHARGE_PEAK;

	private static readonly IntPtr NativeFieldInfoPtr_MAPPER_PITCH_MOD;

	/// <summary>
	/// Four MARKERGUN handles, then the MEDBAG, MEDFREEZE, MEDIUMDOOR, MEDPACK and MEDSPRAY groups,
	/// ordered by the letter after MED.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MARKERGUNACTIVATE;

	private static readonly IntPtr NativeFieldInfoPtr_MARKERGUNEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_MARKERGUNFIRE;

	private static readonly IntPtr NativeFieldInfoPtr_MARKERGUNHIT;

	private static readonly IntPtr NativeFieldInfoPtr_MEDBAGEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_MEDBAGIMPACT;

	private static readonly IntPtr NativeFieldInfoPtr_MEDBAGTHROW;

	private static readonly IntPtr NativeFieldInfoPtr_MEDFREEZEEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_MEDIUMDOORSLIDECLOSE;

	private static readonly IntPtr NativeFieldInfoPtr_MEDIUMDOORSLIDECLOSEEND;

	private static readonly IntPtr NativeFieldInfoPtr_MEDIUMDOORSLIDEOPEN;

	private static readonly IntPtr NativeFieldInfoPtr_MEDIUMDOORSLIDEOPENEND;

	private static readonly IntPtr NativeFieldInfoPtr_MEDIUM_CORPSE_DECOMP;

	private static readonly IntPtr NativeFieldInfoPtr_MEDPACK_APPLY;

	private static readonly IntPtr NativeFieldInfoPtr_MEDPACK_DEPLOY;

	private static readonly IntPtr NativeFieldInfoPtr_MEDPACK_EQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_MEDSPRAYACTIVATE;

	private static readonly IntPtr NativeFieldInfoPtr_MEDSPRAYBURST;

	private static readonly IntPtr NativeFieldInfoPtr_MEDSPRAYDEACTIVATE;

	private static readonly IntPtr NativeFieldInfoPtr_MEDSPRAYDEACTIVATESHORT;

	private static readonly IntPtr NativeFieldInfoPtr_MEDSPRAYLOOPEND;

	/// <summary>
	/// A hundred and seventeen MELEE handles. BAT, KNIFE and SPEAR each repeat one set of
	/// twenty-two hit, swish, charge and shove names, and a weaponless MELEE_ set repeats most of
	/// it, split by sort order between the BAT and KNIFE runs and after KNIFE. Each combination is
	/// its own field, so adding a surface for one weapon does not add it for the others.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MELEEATTACKGRUNT;

	private static readonly IntPtr NativeFieldInfoPtr_MELEECALMGRUNT;

	private static readonly IntPtr NativeFieldInfoPtr_MELEEDEATH;

	private static readonly IntPtr NativeFieldInfoPtr_MELEEDEATHSCREAM;

	private static readonly IntPtr NativeFieldInfoPtr_MELEEDETECTIONSCREAM;

	private static readonly IntPtr NativeFieldInfoPtr_MELEEGENERICHITDIRT;

	private static readonly IntPtr NativeFieldInfoPtr_MELEEGENERICHITFLESH;

	private static readonly IntPtr NativeFieldInfoPtr_MELEEGENERICHITMETAL;

	private static readonly IntPtr NativeFieldInfoPtr_MELEEGENERICHITSTONE;

	private static readonly IntPtr NativeFieldInfoPtr_MELEEHURT;

	private static readonly IntPtr NativeFieldInfoPtr_MELEEIDLEVOICE;

	private static readonly IntPtr NativeFieldInfoPtr_MELEEINVESTIGATION;

	private static readonly IntPtr NativeFieldInfoPtr_MELEENEARLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_MELEENEARLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_MELEETENTACLEATTACKSWING;

	private static readonly IntPtr NativeFieldInfoPtr_MELEETENTACLEATTACKSWINGEND;

	private static readonly IntPtr NativeFieldInfoPtr_MELEETENTACLEEXTEND;

	private static readonly IntPtr NativeFieldInfoPtr_MELEETENTACLEEXTRAGORE;

	private static readonly IntPtr NativeFieldInfoPtr_MELEETENTACLEFLESHCHUNKLAND;

	private static readonly IntPtr NativeFieldInfoPtr_MELEETENTACLEHITPLAYER;

	private static readonly IntPtr NativeFieldInfoPtr_MELEETENTACLEREADY;

	private static readonly IntPtr NativeFieldInfoPtr_MELEETENTACLEREADYEND;

	private static readonly IntPtr NativeFieldInfoPtr_MELEETENTACLERETRACT;

	private static readonly IntPtr NativeFieldInfoPtr_MELEETENTACLESWAYINGEND;

	private static readonly IntPtr NativeFieldInfoPtr_MELEETENTACLESWAYINGRETRACT;

	private static readonly IntPtr NativeFieldInfoPtr_MELEETENTACLESWAYINGSTART;

	private static readonly IntPtr NativeFieldInfoPtr_MELEETENTACLESWOOSH;

	private static readonly IntPtr NativeFieldInfoPtr_MELEETENTACLESWOOSHEND;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_BAT_CHARGE;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_BAT_CHARGE_ALT;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_BAT_HIT_BLUNT_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_BAT_HIT_DIRT_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_BAT_HIT_DIRT_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_BAT_HIT_FLESH_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_BAT_HIT_FLESH_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_BAT_HIT_FOAM_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_BAT_HIT_FOAM_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_BAT_HIT_GLUED_WEAK_DOOR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_BAT_HIT_LOCK_SMALL_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_BAT_HIT_LOCK_SMALL_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_BAT_HIT_METAL_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_BAT_HIT_METAL_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_BAT_HIT_STONE_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_BAT_HIT_STONE_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_BAT_SHOVE;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_BAT_SHOVE_HIT;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_BAT_SWISH_HEAVY;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_BAT_SWISH_LEFT;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_BAT_SWISH_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_BAT_SWISH_RIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_CHARGE;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_CHARGED;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_CHARGE_CANCEL_WARNING;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_HIT_BLUNT_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_HIT_DIRT_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_HIT_DIRT_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_HIT_FLESH_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_HIT_FLESH_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_HIT_FOAM_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_HIT_FOAM_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_HIT_GLUED_WEAK_DOOR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_HIT_LOCK_SMALL_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_HIT_LOCK_SMALL_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_HIT_METAL_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_HIT_METAL_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_HIT_STONE_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_HIT_STONE_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_INITIAL_FOLEY;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_KNIFE_CHARGE;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_KNIFE_CHARGE_ALT;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_KNIFE_HIT_BLUNT_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_KNIFE_HIT_DIRT_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_KNIFE_HIT_DIRT_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_KNIFE_HIT_FLESH_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_KNIFE_HIT_FLESH_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_KNIFE_HIT_FOAM_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_KNIFE_HIT_FOAM_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_KNIFE_HIT_GLUED_WEAK_DOOR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_KNIFE_HIT_LOCK_SMALL_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_KNIFE_HIT_LOCK_SMALL_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_KNIFE_HIT_METAL_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_KNIFE_HIT_METAL_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_KNIFE_HIT_STONE_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_KNIFE_HIT_STONE_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_KNIFE_SHOVE;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_KNIFE_SHOVE_HIT;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_KNIFE_SWISH_HEAVY;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_KNIFE_SWISH_LEFT;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_KNIFE_SWISH_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_KNIFE_SWISH_RIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_REMOVE_LOCK;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SHOVE;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SHOVE_HIT;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SPEAR_CHARGE;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SPEAR_CHARGE_ALT;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SPEAR_HIT_BLUNT_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SPEAR_HIT_DIRT_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SPEAR_HIT_DIRT_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SPEAR_HIT_FLESH_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SPEAR_HIT_FLESH_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SPEAR_HIT_FOAM_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SPEAR_HIT_FOAM_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SPEAR_HIT_GLUED_WEAK_DOOR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SPEAR_HIT_LOCK_SMALL_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SPEAR_HIT_LOCK_SMALL_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SPEAR_HIT_METAL_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SPEAR_HIT_METAL_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SPEAR_HIT_STONE_HARD;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SPEAR_HIT_STONE_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SPEAR_SHOVE;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SPEAR_SHOVE_HIT;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SPEAR_SWISH_HEAVY;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SPEAR_SWISH_LEFT;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SPEAR_SWISH_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SPEAR_SWISH_RIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SWISH_HEAVY;

	private static readonly IntPtr NativeFieldInfoPtr_MELEE_SWISH_REGULAR;

	/// <summary>
	/// Thirty-seven MENU_ handles. Numbered APPEAR names such as GEAR_SLOT_APPEAR_1 to 4 and
	/// RUNDOWN_DISC_APPEAR_1 to 5 are separate fields with no index over them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MENU_CONNECT_BUTTON_APPEAR;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_CORETX_TEXT_DISAPPEAR;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_CORTEX_LOGO_APPEAR;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_CORTEX_TEXT_APPEAR;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_DROP_PRESS_AND_HOLD;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_EXPEDITION_INFO_BOX_APPEAR;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_EXPEDITION_INFO_BOX_DISAPPEAR;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_FRAMEWORK_APPEAR;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_HOST_EXPEDITION_BUTTON_FULL;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_HOST_EXPEDITION_BUTTON_HOLD;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_HOST_EXPEDITION_BUTTON_RELEASE;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_INJECT_PRESS_AND_HOLD;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_INJECT_PRESS_AND_HOLD_CANCEL;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_LOADOUT_BOX_APPEAR;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_LOADOUT_GEAR_DROPDOWN_APPEAR;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_LOADOUT_GEAR_DROPDOWN_DISAPPEAR;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_LOADOUT_GEAR_SELECT;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_LOADOUT_GEAR_SLOT_APPEAR_1;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_LOADOUT_GEAR_SLOT_APPEAR_2;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_LOADOUT_GEAR_SLOT_APPEAR_3;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_LOADOUT_GEAR_SLOT_APPEAR_4;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_MATCHMAKING_MENU_APPEAR;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_READY_PRESS_AND_HOLD;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_READY_PRESS_AND_HOLD_CANCEL;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_RUNDOWN_DISC_APPEAR_1;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_RUNDOWN_DISC_APPEAR_2;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_RUNDOWN_DISC_APPEAR_3;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_RUNDOWN_DISC_APPEAR_4;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_RUNDOWN_DISC_APPEAR_5;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_RUNDOWN_SPINE_START;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_RUNDOWN_SPINE_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_START_EXPEDITION_BUTTON_HOLD;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_START_EXPEDITION_BUTTON_RELEASE;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_SURFACE_DISC_APPEAR;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_SURFACE_LEVEL_MOVE_UP;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_SURFACE_LEVEL_SHRINK;

	private static readonly IntPtr NativeFieldInfoPtr_MENU_SURFACE_LEVEL_TURN;

	/// <summary>
	/// Five METAL handles, four MINIMAP handles and three MONSTER handles, each contiguous because
	/// its prefix is unique.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_METAL_FAN_CREAK;

	private static readonly IntPtr NativeFieldInfoPtr_METAL_IMPACTS_DISTANT;

	private static readonly IntPtr NativeFieldInfoPtr_METAL_PIPE_RAT;

	private static readonly IntPtr NativeFieldInfoPtr_METAL_PIPE_SCRATCH;

	private static readonly IntPtr NativeFieldInfoPtr_METAL_STRESS_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_MINIMAP_ENTER;

	private static readonly IntPtr NativeFieldInfoPtr_MINIMAP_EXIT;

	private static readonly IntPtr NativeFieldInfoPtr_MINIMAP_ZOOM_IN;

	private static readonly IntPtr NativeFieldInfoPtr_MINIMAP_ZOOM_OUT;

	private static readonly IntPtr NativeFieldInfoPtr_MONSTER_IN_EDEN;

	private static readonly IntPtr NativeFieldInfoPtr_MONSTER_RUCKUS_FROM_BEHIND_SECURITY_DOOR_LOOP_START;

	private static readonly IntPtr NativeFieldInfoPtr_MONSTER_RUCKUS_FROM_BEHIND_SECURITY_DOOR_LOOP_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_MOOD_NEUTRAL;

	private static readonly IntPtr NativeFieldInfoPtr_MOOD_SCARED;

	/// <summary>
	/// Three MOUNT_LADDER handles. Their DISMOUNT_LADDER counterparts sort far earlier under D and
	/// are separate fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MOUNT_LADDER_BOTTOM_FOLEY;

	private static readonly IntPtr NativeFieldInfoPtr_MOUNT_LADDER_MID_JUMP_FOLEY;

	private static readonly IntPtr NativeFieldInfoPtr_MOUNT_LADDER_TOP_FOLEY;

	/// <summary>
	/// Twenty-eight MUSIC_ handles. MUSIC_STOP here and STOP_MUSIC later are two different handles
	/// for two differently named fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_APEX_COMBAT;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_COMBAT;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_COMBAT_INTENTIONAL;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_CREDITS_R8E1;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_CREDITS_R8E1_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_CREDITS_R8E2;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_CREDITS_R8E2_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_ELEVATOR_DOWN;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_ELEVATOR_IDLE;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_ENCOUNTER;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_EXPEDITION_FAILED;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_EXPEDITION_SUCCESSFUL;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_EXPEDITION_SUCCESSFUL_R8C2;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_EXPEDITION_SUCCESSFUL_R8E1;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_EXPEDITION_SUCCESSFUL_R8E2;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_EXPLORATION;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_MENU;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_SILENCE;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_START;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_STINGER_DISCOVERY_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_SURVIVAL;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_SURVIVAL_EXTREME;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_TENSION;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_TENSIONMAX;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_TENSIONMAX_TIMEOUT;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_THEME;

	private static readonly IntPtr NativeFieldInfoPtr_MUSIC_THEME_RECALL;

	/// <summary>
	/// MUTEALL, MUTEMUSIC and MUTEPLAYERWEAPON have UNMUTE counterparts far below under U. Nothing
	/// in this class links each pair, so code that uses one must find the other by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MUTEALL;

	private static readonly IntPtr NativeFieldInfoPtr_MUTEMUSIC;

	private static readonly IntPtr NativeFieldInfoPtr_MUTEPLAYERWEAPON;

	/// <summary>
	/// Eight MWP handles. The five TELEPORT_TO names are separate fields from MWP_TELEPORT and
	/// MWP_TELEPORT_ALT.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MWP_INSERT;

	private static readonly IntPtr NativeFieldInfoPtr_MWP_TELEPORT;

	private static readonly IntPtr NativeFieldInfoPtr_MWP_TELEPORT_ALT;

	private static readonly IntPtr NativeFieldInfoPtr_MWP_TELEPORT_TO_DESERT;

	private static readonly IntPtr NativeFieldInfoPtr_MWP_TELEPORT_TO_INNER;

	private static readonly IntPtr NativeFieldInfoPtr_MWP_TELEPORT_TO_MINIG;

	private static readonly IntPtr NativeFieldInfoPtr_MWP_TELEPORT_TO_SERVICE;

	private static readonly IntPtr NativeFieldInfoPtr_MWP_TELEPORT_TO_TECH;

	private static readonly IntPtr NativeFieldInfoPtr_NFRAME_EXTRACTOR_PROCESS_FULL;

	private static readonly IntPtr NativeFieldInfoPtr_NODEDOORGENERATORDROP;

	private static readonly IntPtr NativeFieldInfoPtr_NODEDOORGENERATORIMPACT;

	private static readonly IntPtr NativeFieldInfoPtr_NODEDOORGENERATORPICKUP;

	/// <summary>
	/// Thirty-one NT_ handles in ALT and OG runs. NT_OG_ASKMEETKDSDONE sits at the very end rather
	/// than beside NT_OGASKMEETKDS, because its underscore sorts after every letter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NT_ALTBETRAYED;

	private static readonly IntPtr NativeFieldInfoPtr_NT_ALTBETRAYED_2;

	private static readonly IntPtr NativeFieldInfoPtr_NT_ALTDOORHELP;

	private static readonly IntPtr NativeFieldInfoPtr_NT_ALTLASTSTAND;

	private static readonly IntPtr NativeFieldInfoPtr_NT_ALTLASTSTAND_2;

	private static readonly IntPtr NativeFieldInfoPtr_NT_ALTMICRODRIVE;

	private static readonly IntPtr NativeFieldInfoPtr_NT_ALTNUCLEARFINAL;

	private static readonly IntPtr NativeFieldInfoPtr_NT_ALTPOWERHELP;

	private static readonly IntPtr NativeFieldInfoPtr_NT_ALTSCHAEFFERMEETKDS;

	private static readonly IntPtr NativeFieldInfoPtr_NT_ALT_HANDDATACUBES;

	private static readonly IntPtr NativeFieldInfoPtr_NT_OGASKDATACUBES;

	private static readonly IntPtr NativeFieldInfoPtr_NT_OGASKDATACUBESSTART;

	private static readonly IntPtr NativeFieldInfoPtr_NT_OGASKMEETKDS;

	private static readonly IntPtr NativeFieldInfoPtr_NT_OGASKMEETKDSSTART;

	private static readonly IntPtr NativeFieldInfoPtr_NT_OGDOORHELP;

	private static readonly IntPtr NativeFieldInfoPtr_NT_OGDOORHELPDONE;

	private static readonly IntPtr NativeFieldInfoPtr_NT_OGDOORHELPSTART;

	private static readonly IntPtr NativeFieldInfoPtr_NT_OGGASD2END;

	private static readonly IntPtr NativeFieldInfoPtr_NT_OGGASD2START;

	private static readonly IntPtr NativeFieldInfoPtr_NT_OGMICRODRIVE;

	private static readonly IntPtr NativeFieldInfoPtr_NT_OGMICRODRIVEDONE;

	private static readonly IntPtr NativeFieldInfoPtr_NT_OGMICRODRIVESTART;

	private static readonly IntPtr NativeFieldInfoPtr_NT_OGNUCLEARFINAL;

	private static readonly IntPtr NativeFieldInfoPtr_NT_OGPOWERHELP;

	private static readonly IntPtr NativeFieldInfoPtr_NT_OGPOWERHELPDONE;

	private static readonly IntPtr NativeFieldInfoPtr_NT_OGPOWERHELPSTART;

	private static readonly IntPtr NativeFieldInfoPtr_NT_OGSCHAEFFERDEAD;

	private static readonly IntPtr NativeFieldInfoPtr_NT_OGSCHAEFFERDOORTAUNT;

	private static readonly IntPtr NativeFieldInfoPtr_NT_OGSCHAEFFERDROWN;

	private static readonly IntPtr NativeFieldInfoPtr_NT_OGSCHAEFFERTHREATRESPONSE;

	private static readonly IntPtr NativeFieldInfoPtr_NT_OG_ASKMEETKDSDONE;

	private static readonly IntPtr NativeFieldInfoPtr_PACK_DISCARD;

	private static readonly IntPtr NativeFieldInfoPtr_PADLOCK_SMALL_BREAK;

	/// <summary>
	/// Twenty PARASITE handles. The CRAWLFAST, CRAWLSLOW, NEARLOOP and ONPLAYERLOOP names each have
	/// an END partner.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PARASITEATTACK;

	private static readonly IntPtr NativeFieldInfoPtr_PARASITECRAWLFAST;

	private static readonly IntPtr NativeFieldInfoPtr_PARASITECRAWLFASTEND;

	private static readonly IntPtr NativeFieldInfoPtr_PARASITECRAWLSLOW;

	private static readonly IntPtr NativeFieldInfoPtr_PARASITECRAWLSLOWEND;

	private static readonly IntPtr NativeFieldInfoPtr_PARASITEDEATH;

	private static readonly IntPtr NativeFieldInfoPtr_PARASITEDETECT;

	private static readonly IntPtr NativeFieldInfoPtr_PARASITEHURT;

	private static readonly IntPtr NativeFieldInfoPtr_PARASITEIDLEVOICE;

	private static readonly IntPtr NativeFieldInfoPtr_PARASITEINVESTIGATE;

	private static readonly IntPtr NativeFieldInfoPtr_PARASITELAND;

	private static readonly IntPtr NativeFieldInfoPtr_PARASITENEARLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_PARASITENEARLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_PARASITENESTEXPLODE;

	private static readonly IntPtr NativeFieldInfoPtr_PARASITENESTEXPLODEATPLAYER;

	private static readonly IntPtr NativeFieldInfoPtr_PARASITENESTSWELL;

	private static readonly IntPtr NativeFieldInfoPtr_PARASITEONPLAYERLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_PARASITEONPLAYERLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_PARASITEOPEN;

	private static readonly IntPtr NativeFieldInfoPtr_PARASITESCREAM;

	/// <summary>
	/// Three PAUSE handles. UNPAUSE sits far below under U as a separate field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PAUSE_IMMEDIATE;

	private static readonly IntPtr NativeFieldInfoPtr_PAUSE_PACED;

	private static readonly IntPtr NativeFieldInfoPtr_PAUSE_TO_SPEAK;

	/// <summary>
	/// Five PAYLOAD handles. PA_MANUAL_USER_INPUT_REQUIRED follows them because Y precedes the
	/// underscore.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PAYLOAD_BOX_CLOSE;

	private static readonly IntPtr NativeFieldInfoPtr_PAYLOAD_BOX_OPEN;

	private static readonly IntPtr NativeFieldInfoPtr_PAYLOAD_DEPLOYMENT_ARM_OUT;

	private static readonly IntPtr NativeFieldInfoPtr_PAYLOAD_DEPLOYMENT_ARM_RETRACT;

	private static readonly IntPtr NativeFieldInfoPtr_PAYLOAD_DROP;

	private static readonly IntPtr NativeFieldInfoPtr_PA_MANUAL_USER_INPUT_REQUIRED;

	/// <summary>
	/// Seven PICKUP handles and two PICK_UP ones. PICKUPAMMO and PICK_UP_AMMO are different
	/// handles, and the spelled-apart form sorts after every PICKUP name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PICKUPAMMO;

	private static readonly IntPtr NativeFieldInfoPtr_PICKUPAMMOREGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_PICKUPAMMOSHOTGUN;

	private static readonly IntPtr NativeFieldInfoPtr_PICKUPAMMOSPECIAL;

	private static readonly IntPtr NativeFieldInfoPtr_PICKUPHEALTHMEDIUM;

	private static readonly IntPtr NativeFieldInfoPtr_PICKUPINTEL;

	private static readonly IntPtr NativeFieldInfoPtr_PICKUPKEY;

	private static readonly IntPtr NativeFieldInfoPtr_PICK_UP_AMMO;

	private static readonly IntPtr NativeFieldInfoPtr_PICK_UP_MEDPACK;

	/// <summary>
	/// Eight PING handles. PLACED and RECEIVED each come in GENERIC and SPECIFIC forms, and REMOVED
	/// in 1ST and 3RD forms.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PING_HOVER;

	private static readonly IntPtr NativeFieldInfoPtr_PING_PLACED_GENERIC;

	private static readonly IntPtr NativeFieldInfoPtr_PING_PLACED_SPECIFIC;

	private static readonly IntPtr NativeFieldInfoPtr_PING_RECEIVED_GENERIC;

	private static readonly IntPtr NativeFieldInfoPtr_PING_RECEIVED_SPECIFIC;

	private static readonly IntPtr NativeFieldInfoPtr_PING_REMOVED_1ST;

	private static readonly IntPtr NativeFieldInfoPtr_PING_REMOVED_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PING_TIMEOUT;

	/// <summary>
	/// A hundred and six PISTOL handles. BODY, MECH and NOISE names each come in plain, AUTO and
	/// BURST forms lettered A to D, each with a 3D twin, which gives twenty-four names per kind.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PISTOLAUTOEND;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLAUTOEND3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLAUTOWET;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLAUTOWET3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYA;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYA3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYAAUTO;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYAAUTO3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYABURST;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYABURST3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYB;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYB3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYBAUTO;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYBAUTO3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYBBURST;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYBBURST3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYC;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYC3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYCAUTO;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYCAUTO3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYCBURST;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYCBURST3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYD;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYD3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYDAUTO;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYDAUTO3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYDBURST;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLBODYDBURST3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLDRYFIRE;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLFIRE2D_RANDOM;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLFIRE2D_V2;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLFIRE2D_V2_01;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLFIRE3D_V2;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLFIRE3D_V2_01;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLIRONSIGHTIN;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLIRONSIGHTOUT;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHA;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHA3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHAAUTO;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHAAUTO3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHABURST;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHABURST3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHB;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHB3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHBAUTO;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHBAUTO3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHBBURST;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHBBURST3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHC;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHC3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHCAUTO;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHCAUTO3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHCBURST;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHCBURST3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHD;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHD3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHDAUTO;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHDAUTO3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHDBURST;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLMECHDBURST3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISEA;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISEA3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISEAAUTO;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISEAAUTO3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISEABURST;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISEABURST3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISEB;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISEB3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISEBAUTO;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISEBAUTO3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISEBBURST;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISEBBURST3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISEC;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISEC3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISECAUTO;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISECAUTO3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISECBURST;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISECBURST3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISED;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISED3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISEDAUTO;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISEDAUTO3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISEDBURST;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLNOISEDBURST3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLRELOAD;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLREVERB;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLREVERB3D;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLREVERBBURST;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOLREVERBBURST3D;

	/// <summary>
	/// Four PISTOL_KICK handles and twelve PISTOL_RELOAD handles, the latter in base and _3RD
	/// pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PISTOL_KICK_AUTO_A;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOL_KICK_AUTO_B;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOL_KICK_SEMI_A;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOL_KICK_SEMI_B;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOL_RELOAD_1_MAG_OUT;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOL_RELOAD_1_MAG_OUT_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOL_RELOAD_2_MAG_IN;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOL_RELOAD_2_MAG_IN_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOL_RELOAD_3_FOLEY;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOL_RELOAD_3_FOLEY_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOL_RELOAD_3_GRAB_MAG;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOL_RELOAD_3_GRAB_MAG_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOL_RELOAD_4_PAT_MAG;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOL_RELOAD_4_PAT_MAG_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOL_RELOAD_5_CHAMBER_BULLET;

	private static readonly IntPtr NativeFieldInfoPtr_PISTOL_RELOAD_5_CHAMBER_BULLET_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLACEHOLDER;

	private static readonly IntPtr NativeFieldInfoPtr_PLACEHOLDER3D;

	/// <summary>
	/// A hundred and fifty-three PLAYER handles, which sort before every PLAY_ name because E
	/// precedes the underscore. Movement names repeat across surfaces, most with a _3RD partner and
	/// a few with a P2 form, and each surface and movement combination is its own field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PLAYERBREATHINGLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERBREATHINGLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERCROUCHDOWN;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERCROUCHDOWNP2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERCROUCHDOWN_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERCROUCHWALK;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERCROUCHWALKP2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERCROUCHWALK_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERHURTGENERIC;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMP;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMPCONCRETE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMPCONCRETEP2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMPCONCRETE_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMPDIRT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMPDIRT_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMPGRAVEL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMPGRAVEL_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMPMETAL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMPMETALP2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMPMETAL_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMPMUD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMPMUD_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMPP2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMPRUBBER;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMPRUBBER_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMPSAND;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMPSAND_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMPSHEETMETAL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMPSHEETMETAL_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMPWOOD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMPWOOD_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERJUMP_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLAND;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLANDCONCRETE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLANDCONCRETEP2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLANDCONCRETE_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLANDDIRT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLANDDIRT_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLANDGRAVEL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLANDGRAVEL_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLANDMETAL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLANDMETALP2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLANDMETAL_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLANDMUD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLANDMUD_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLANDP2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLANDRUBBER;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLANDRUBBER_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLANDSAND;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLANDSAND_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLANDSHEETMETAL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLANDSHEETMETAL_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLANDWOOD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLANDWOOD_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERLAND_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERNEARDEATHEND;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERNEARDEATHLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUN;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUNCONCRETE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUNCONCRETEP2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUNCONCRETE_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUNDIRT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUNDIRT_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUNGRAVEL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUNGRAVEL_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUNMETAL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUNMETALP2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUNMETAL_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUNMUD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUNMUD_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUNP2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUNRUBBER;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUNRUBBER_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUNSAND;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUNSAND_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUNSHEETMETAL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUNSHEETMETAL_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUNWOOD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUNWOOD_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERRUN_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDECONCRETE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDECONCRETEP2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDECONCRETE_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDEDIRT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDEDIRT_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDEGRAVEL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDEGRAVEL_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDEMETAL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDEMETALP2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDEMETAL_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDEMUD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDEMUD_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDEP2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDERUBBER;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDERUBBER_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDESAND;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDESAND_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDESHEETMETAL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDESHEETMETAL_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDEWOOD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDEWOOD_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSLIDE_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSNEAKCONCRETE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSNEAKCONCRETEP2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSNEAKCONCRETE_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSNEAKDIRT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSNEAKDIRT_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSNEAKGRAVEL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSNEAKGRAVEL_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSNEAKMETAL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSNEAKMETALP2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSNEAKMETAL_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSNEAKMUD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSNEAKMUD_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSNEAKRUBBER;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSNEAKRUBBER_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSNEAKSAND;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSNEAKSAND_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSNEAKSHEETMETAL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSNEAKSHEETMETAL_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSNEAKWOOD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSNEAKWOOD_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSTANDUP;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSTANDUPP2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERSTANDUP_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALK;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALKCONCRETE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALKCONCRETEP2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALKCONCRETE_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALKDIRT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALKDIRT_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALKGRAVEL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALKGRAVEL_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALKMETAL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALKMETALP2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALKMETAL_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALKMUD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALKMUD_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALKP2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALKRUBBER;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALKRUBBER_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALKSAND;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALKSAND_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALKSHEETMETAL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALKSHEETMETAL_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALKWOOD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALKWOOD_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERWALK_3RD;

	/// <summary>
	/// The PLAYER_ names follow all unseparated PLAYER names, since an underscore sorts after every
	/// letter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PLAYER_DOWNED_1ST_PERSON;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYER_HIT_BY_STRIKER_BIG_PUNCH;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYER_HIT_BY_STRIKER_BIG_PUNCH_1ST_PERSON;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYER_REVIVED_1ST_PERSON;

	/// <summary>
	/// The six hundred and sixty-five PLAY_ handles run from here to just before the POUNCER
	/// handles. Names starting with a digit come first and then those starting with a letter,
	/// because digits sort before letters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PLAY_00_INTRO_AMBIENCE_START;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_01_FIRST_TEXT_APPEAR;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_02_FIRST_SCARE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_03ALT_570216_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_03ALT_570427_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_03ALT_630508_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_03ALT_630511_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_03ALT_630513_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_03_VITAL_SIGN_SCAN;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_04ALT_520815_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_04ALT_570517_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_04ALT_570528_01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_04ALT_630516_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_04ALT_630517_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_04ALT_630518_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_04_DOS_TYPE_STARTUP;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_05ALT_330823_02_V_BISHOP;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_05ALT_481118_02_V_HACKETT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_05ALT_490416_02_V_WOODS;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_05ALT_490502_01_V_HACKETT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_05ALT_510619_03_V_WOODS;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_05ALT_521103_01_V_MR_TRUTH;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_05ALT_530526_02_V_DAUDA;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_05ALT_561125_01_V_DAUDA;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_05ALT_570610_01_V_MR_TRUTH;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_05ALT_570612_01_T_WHO;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_05ALT_630516_03_V_SCHAEFFER;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_05ALT_630519_01_V_SCHAEFFER;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_05ALT_630520_01_V_SCHAEFFER;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_05_INJECT_BUTTON_APPEAR;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_06ALT_550523_01_V_DURANT_FIRST_REPORT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_06ALT_550525_01_V_DURANT_LAST_REPORT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_06ALT_570613_01_V_MR_TRUTH;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_06ALT_631120_01_V_SCHAEFFER_SEES_CONDUIT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_06ALT_631121_04_V_SCHAEFFER_MEETS_CONDUIT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_06ALT_631123_01_V_AM_SCHAEFFER_INTRODUCES_HIMSELF;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_06B_500915_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_06B_530109_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_06B_530324_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_06B_561125_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_06B_561128_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_06B_561202_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_06B_630618_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_06B_631117_02_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_06B_631120_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_06B_631122_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_06B_631126_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_06B_631204_01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_06_MAIN_MENU_LAUNCH;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_07A_640107_01_V_AM_COMPLETE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_07A_640107_01_V_AM_HINT_1;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_07A_640107_01_V_AM_HINT_2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_07A_640107_01_V_AM_HINT_3;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_07A_640107_01_V_AM_HINT_4;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_07A_640107_01_V_AM_START;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_07A_640109_01_V_AM_DEPOSIT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_07A_640109_01_V_AM_DEPOSIT_ALT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_07A_640109_01_V_AM_HINT_1;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_07A_640109_01_V_AM_HINT_2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_07A_640109_01_V_AM_HINT_FINAL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_07A_640109_01_V_AM_NO_COLLECTION;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_07A_640109_01_V_AM_START;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_07A_640111_03_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_07_RUNDOWN_VISUALIZATION;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_530519_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_530525_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_560317_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_561122_01_V_NOLAN_LOG_1;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_561124_01_V_NOLAN_LOG_2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_571019_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_571209_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_A1A_631124_07_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_A1B_631124_06_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_A1C_631124_05_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_A1D_631124_04_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_A2A_631124_03_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_A2B_631124_02_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_A2C_631124_01_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_B1A_631125_07_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_B1B_631125_06_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_B1B_631125_06_V_SYSTEM_VOICE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_B2A_631125_05_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_B2B_631125_04_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_B2B_631125_04_V_AM_2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_B3A_631125_03_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_B3B_631125_02_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_B3C_631125_01_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_B4A_631126_04_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_B4B_631126_03_V_AM_1;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_B4B_631126_03_V_AM_2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_B4B_631126_03_V_AM_3;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_B4B_631126_03_V_AM_4;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_B4B_631126_03_V_AM_5;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_B4B_631126_03_V_AM_6;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_B4B_631126_03_V_AM_7;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_B4C_631126_02_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_B4D_631126_01_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_C1A_631127_07_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_C1B_631127_06_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_C1B_631127_06_V_AM_TTS_2D;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_C1C_631127_05_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_C2A_631127_04_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_C2A_631127_04_V_AM_1;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_C2A_631127_04_V_AM_2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_C2A_631127_04_V_AM_3;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_C2C_631127_02_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_C2C_631127_02_V_AM_1;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_C2C_631127_02_V_AM_2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_C2D_631127_01_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_D1A_631128_15_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_D1B_631128_14_V_AM_TTS_2D;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_D1C_631128_13_V_AM_TTS_2D;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_D1E_631128_11_V_AM_TTS_2D;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_D1F_631128_10_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_D2A_631128_09_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_D2B_631128_08_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_D2F_631128_04_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_D2G_631128_03_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_E1A_631129_04_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_E1B_631129_03_V_AM_TTS_2D;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_E2F_631129_02_V_AM_1;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_E2F_631129_02_V_AM_2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_E2F_631129_02_V_AM_3;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_LOADOUT_APPEAR_PLAYER_1;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_LOADOUT_APPEAR_PLAYER_2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_LOADOUT_APPEAR_PLAYER_3;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_08_LOADOUT_APPEAR_PLAYER_4;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_09A_HSU_VERTICAL_TRACK_START;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_09B_HSU_VERTICAL_TRACK_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_09_WAKE_UP_IN_HSU;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_10_HSU_TILT_START;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_11_HSU_TILT_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_12A_HSU_HATCH_CLAW_MOVEMENT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_12_HSU_HATCH_OPEN;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_13_HSU_LOAD_ARM_EXTEND;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_14_HSU_LOAD_ARM_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_15_ELEVATOR_RELEASE;

	/// <summary>
	/// This PLAY_5ALT name sorts after PLAY_15_ELEVATOR_RELEASE, not before PLAY_06, because the
	/// comparison is by character and its first digit 5 is weighed against 1.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PLAY_5ALT_331117_01_V_BISHOP;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_ACCIDENTALDISCHARGE01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_ADDRESSBISHOPIRRITATED01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_ADDRESSDAUDAIRRITATED01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_ADDRESSHACKETTIRRITATED01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_ADDRESSWOODSIRRITATED01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_ALARM_EVENT_BIG;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_AMBIENCE_JUNGLE_LP_STEREO;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_AMMODEPLETEDB01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_AMMODEPLETEDREMINDERA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_AMMODEPLETEDTAKINGDAMAGE01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_AMMORUNNINGLOW01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_APEXDOORFIGHTANTICIPATION01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_APEXDOORSPOTA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_APEXDOORSPOTB01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_APEXDOORTOELEVATORSPOTA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_ATTRACTEDMONSTERSACCIDENT01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_ATTRACTEDMONSTERSINTENTIONAL01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_BIGSPACEENTER01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_BIOSCANENTER01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_BIOSCANFOUND01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_BIOSCANWORKINGA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_BITBYPARASITESURPRISE1STA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_BITBYPARASITESURPRISE1STB01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_BRANETRA_SOUND_LOGO_STEREO_01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_BRIEFINGEND01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_BRIEFINGSTART01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CAUGHTBYCEILINGTENTACLE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CHARFDOWN01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CHARGDOWN01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CHARODOWN01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CHARTDOWN01_1A;

	/// <summary>
	/// A hundred and twenty PLAY_CL_ handles in word order of their phrases. Direction words such
	/// as EAST, NORTH, SOUTH and WEST fall apart by first letter rather than staying together.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_ALMOSTTHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_AMMOHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_ANYONE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_AREYOUREADY;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_ATTACK;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_BACKUP;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_BIGGUYHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_BRB;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_CANCELTHAT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_CFOAMHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_CHECKTHEMAP;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_CLOSING;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_DEFEND;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_DISINFECTIONHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_EAST;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_EVERYONE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_FARLEFT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_FARRIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_FLASHLIGHTS;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_FOCUSONTHEOBJECTIVE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_FOLLOWME;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_GOLOUD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_GOQUIET;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_GOSLOW;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_GRABTHEITEM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_HURRY;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_IAGREE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_ICANDOITSHOULDI;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_ICANTDOTHAT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_ICANTPLACEITTHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_IDISAGREE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_IGOTAMMOSOMEONEELSECARRYTHIS;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_ILLFOLLOWYOURLEAD;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_ILLSTAYCLOSETOYOU;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_ILLTAKE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_IMEXHAUSTED;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_IMONMYWAY;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_INEEDAMMO;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_INEEDDISINFECTION;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_INEEDHEALTH;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_INEEDHELP;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_INEEDTOOLREFILL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_IUNDERSTAND;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_IWILLDOIT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_LEFT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_LETSGTFO;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_LETSNOTDOTHATAGAIN;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_LIMITEDVISION;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_LOOKUP;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_LOTSOFMONSTERSHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_MEDPACKHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_MIDDLE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_NANOSWARMME;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_NANOSWARMTHIS;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_NICE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_NO;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_NORTH;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_NOTME;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_ONME;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_OPENING;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_PARTICLESCANHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_PICKONEEACH;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_PICKTHISUP;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_PICKUPTHEOBJECTIVEITEM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_PICKUPYOURDEPLOYABLES;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_PLEASE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_PLEASEREPEATTHAT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_PUTAFOGREPELLERHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_PUTASENTRYGUNHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_PUTATRIPMINEHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_RESOURCESHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_RIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_ROOMCLEAR;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_SCAN;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_SCOUT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_SECURETHISROOM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_SHH;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_SORRY;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_SOUTH;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_STANDSTILL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_STAYBACK;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_SYNCHRONIZE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_TAGTHEM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_TERMINAL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_THANKYOU;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_THEONECLOSESTTOME;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_THEONECLOSESTTOYOU;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_THEONEINTHEMIDDLE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_THEONEONTHEFARLEFT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_THEONEONTHEFARRIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_THEONEONTHELEFT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_THEONEONTHERIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_THEONERIGHTINFRONTOFME;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_THEREAREGLOWSTICKSHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_THEREISAFOAMGRENADEHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_THEREISAFOGREPELLERHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_THEREISALOCKMELTERHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_THEREISALONGRANGEFLASHLIGHTHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_THEREISAREDSYRINGEHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_THEREISATRIPMINEHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_THEREISAYELLOWSYRINGEHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_THISDOOR;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_THISGROUP;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_THREETWOONEGO;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_THROWSOMEGLOWSTICKSHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_TOOLREFILLHERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_USETHENANOSWARM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_WAIT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_WELDTHIS;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_WELLDONE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_WENEEDATERMINAL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_WENEEDRESOURCES;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_WENEEDTODOTHISTOGETHER;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_WENEEDTOPREPARE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_WEST;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_WETAKE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_WILLDO;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_YES;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_YOU;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CL_YOUTAKE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMBATSTART01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMBATTALKGENERIC01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTFINALEXPEDITIONITEM01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTFINALSEGMENTITEM01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTGOODPROGRESSION01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTGOODSTART01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTGOTOELEVATOR01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTGOTONODEDOOR01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS01_2B;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS02_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS02_2B;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS03_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS03_2B;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS04_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS05_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS05_2B;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS06_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS06_2B;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS06_3A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS07_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS07_2B;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS07_3A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS07_4B;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS07_5C;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CONSUMABLEDEPLETEDGENERIC01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COUGHHARD01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COUGHSOFT01;

	/// <summary>
	/// Nine PLAY_COUNT handles in spelled-word order, FOUR, LAST, ONE, then the REMAINING names,
	/// THREE and TWO, not in numeric order. Code that counts through them must map numbers to names
	/// itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COUNTFOUR01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COUNTLAST01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COUNTONE01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COUNTREMAININGFOUR01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COUNTREMAININGONE01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COUNTREMAININGTHREE01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COUNTREMAININGTWO01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COUNTTHREE01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_COUNTTWO01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CUTLOCKFINAL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_CUTLOCKFIRST;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_DARKAREAENTER01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_DARKAREALIGHTON01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_DATAMINEDONEGOTOEXIT01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_DATAMINEFINDTERMINAL01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_DATAMINEFOUNDTERMINAL01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_DEATHSCREAM01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_DECONUNITABOUTTOGRABA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_DECONUNITABOUTTOGRABB01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_DECONUNITBRIEFINGA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_DECONUNITBRIEFINGB01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_DECONUNITBRIEFINGC01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_DECONUNITBRIEFINGD01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_DECONUNITGRABBEDA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_DECONUNITGRABBEDB01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_DECONUNITGRABBEDC01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_DECONUNITLEFTBEHIND01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_DOOROPEN01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_DOOROPENING01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_DOWNEDNEEDINGHELP01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_ENCOUNTEROVERAVERAGE01_1A_01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_ENCOUNTEROVERBAD01_1A_02;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_ENCOUNTEROVERGOOD01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_ENCOUNTEROVERSCOUTA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_EXPEDITIONSTARTDATAMINING;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_EXPEDITIONSTARTGENERIC;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_EXPEDITIONSTARTSCAVENGE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_EXPLORATIONLOST01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_EXPLORATIONLOST01_2B;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_EXPLORATIONLOST01_3C;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_EXPLORATIONLOST01_4D;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_EXPLORATIONWALKINGINCIRCLES01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_EXPLORATIONWALKINGINCIRCLES01_2B;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_EXPLORATIONWALKINGINCIRCLES01_3A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_EXPLORATIONWALKINGINCIRCLES01_4C;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FALLDAMAGEGRUNT01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FALLDAMAGEGRUNT01_2B;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FALLDAMAGEGRUNT01_3A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FALLDAMAGEGRUNT01_4B;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FALLDAMAGEGRUNT01_5A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FALLDAMAGEGRUNT02_4B;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FALLDAMAGEGRUNT02_5A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FOLLOWHOLOPATH01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FOUNDAMMO01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FOUNDAMMOLITTLE01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FOUNDAMMORESPONSEA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FOUNDARMORY01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FOUNDENCRYPTIONKEYGENERIC01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FOUNDENCRYPTIONKEYSUCCEEDING01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FOUNDHEALTHSTATION01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FOUNDHEALTHSTATIONRESPONSEA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FOUNDITEMGENERIC01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FOUNDITEMSUCCEEDING01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FOUNDMEDS01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FOUNDMEDSLITTLE01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FOUNDNODEDOOR01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FOUNDRESOURCEBOX01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FOUNDRESOURCELOCKER01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FOUNDSCAV01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FOUNDSECURITYPOST01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FOUNDSTRONGBOX01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FOUNDTHEITEMGENERIC01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_FRIENDLYFIREOUTBURST01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_GENERICDONE01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_GETPARASITE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_GETPARASITEREMOVED01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_GETPARASITEREMOVEDNOTALL01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_GETSHOTFREEFROMCEILINGTENTACLE01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_GETSHOTFREEFROMCEILINGTENTACLE01_2B;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_GLOTTALSTOP01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_GRABBEDBYTANK01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_GROUPBONDING01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_GROUPBONDING01_2B;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_GROUPBONDING01_3A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_GROUPBONDING01_4B;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_GROUPBONDING01_5C;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_GROUPBONDING01_6D;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_GROUPISNOTTOGETHER;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_HACKINGCORRECTFIRST01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_HACKINGCORRECTSECOND01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_HACKINGSUCCESSFULFLAWLESS01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_HACKINGSUCCESSFULPROBLEMATIC01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_HACKINGSUCCESSFULREGULAR01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_HACKINGWRONGFIRST01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_HACKINGWRONGSECOND01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_HACKINGWRONGTHIRD01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_HEALSPRAYAPPLYENEMY01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_HEALSPRAYAPPLYTEAMMATEA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_HEARHUNTERGROUP01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_HEARHUNTERGROUP01_2B;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_HELDBYTANK01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_HELPTEAMMATEUP01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_HUD_SOUND_STEREO_03;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_HUD_SOUND_STEREO_15;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_HUD_SOUND_STEREO_27;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_HUD_SOUND_STEREO_31;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_HUSHIRRITATED01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_JUSTBEFOREELEVATORDROP01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_KILLEDSINGLEMONSTER01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LANDHARDONBACK01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LIGHTSENSITIVEINSTRUCTIONSA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LIGHTSENSITIVEINSTRUCTIONSB01;

	/// <summary>
	/// Forty-seven PLAY_LOG_07A handles. Related lines interleave by character order, so
	/// DOOR_1_10_MORE_SECONDS precedes DOOR_1_OPEN because the digit 1 sorts before O.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_500901_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_530131_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_530407_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_531017_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640107_01_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640107_01_V_AM_HSUS_TRANSFERRED;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640107_01_V_AM_SCHAEFFERS_DEMAND_1;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640107_01_V_AM_SCHAEFFERS_DEMAND_2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640107_01_V_AM_SCHAEFFERS_DEMAND_3;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640107_01_V_AM_SCHAEFFERS_DEMAND_4;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640107_02_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640108_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640109_02_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640111_01_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640111_02_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640111_03_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640113_01_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_30_SECONDS;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_ANOTHER_DOOR;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_AT_LEAST_ANOTHER_MINUTE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOING_WHAT_I_CAN;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOOR_1_10_MORE_SECONDS;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOOR_1_OPEN;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOOR_1_STILL_WORKING_ON_IT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOOR_1_WORKING_ON_IT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOOR_2_OPEN;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOOR_2_TRYING;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOOR_3_10_MORE_SECONDS;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOOR_3_NEARLY_THERE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOOR_3_ON_IT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOOR_3_OPEN;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_DOOR_OPEN_ALT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_FIGURE_A_WAY_OUT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_I_DID_SOMETHING_WRONG;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_JUST_A_FEW_MORE_SECONDS;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640113_02_V_AM_JUST_STAY_ALIVE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640115_01_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640115_02_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640116_01_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640116_01_V_AM_GET_THE_MEMORY_STICK_FIRST_1;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640116_01_V_AM_GET_THE_MEMORY_STICK_FIRST_2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640116_01_V_AM_MEMORY_STICK_ACQUIRED;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640116_02_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640116_03_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640116_03_V_AM_TROJAN_PLANTED;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOG_07A_640117_01_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOWHEALTHGRUNT01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOWHEALTHLIMIT01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_LOWHEALTHTALKA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_MANDOWNGENERIC01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_MAPPERFINISHED01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_MODPITCHBLACKCOMMENT01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_MONSTERDOWNGENERIC01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_MONSTERSBREAKINGDOOR01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_MONSTERSBROKEDOOR01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_MONSTERWAVECOMINGALREADYFIGHTING01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_MOTIONDETECTORFEWENEMIES01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_MOTIONDETECTORMANYENEMIES01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_MOTIONDETECTORMANYENEMIES02_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_MOTIONDETECTORMANYENEMIES02_2B;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_MOTIONDETECTORMANYENEMIES02_3A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_MOTIONDETECTORNOENEMIES01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_MOTIONDETECTORTAGGEDPLURALA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_MOVETOTHENEXTONE01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_MOVETOTHENEXTONEB01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_MUSTGETBACKTOELEVATOR01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_MUSTGETTOCHECKPOINT01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_MUSTGETTOCHECKPOINTWITHTHING01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_MUSTGETTOELEVATORWITHTHING01;

	/// <summary>
	/// Eleven NEEDKEYCARD handles: B01 plus ten colours including BROWN. The PICKEDUPKEYCARD set
	/// below has BEIGE instead of BROWN, so code that maps a colour to a handle cannot assume each
	/// colour exists in every group.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PLAY_NEEDKEYCARDB01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_NEEDKEYCARDBLACKA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_NEEDKEYCARDBLUEA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_NEEDKEYCARDBROWNA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_NEEDKEYCARDGREENA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_NEEDKEYCARDGREYA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_NEEDKEYCARDORANGEA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_NEEDKEYCARDPURPLEA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_NEEDKEYCARDREDA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_NEEDKEYCARDWHITEA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_NEEDKEYCARDYELLOWA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_ORDERBACKINSIDEIRRITATED01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_ORDERBACKIRRITATED01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_ORDERHURRYIRRITATED01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_ORDERHURRYIRRITATED01_2B;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_ORDERHURRYIRRITATED01_3C;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_ORDERINSIDEIRRITATED01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_ORDERTOLOCATIONIRRITATED01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_OXYGEN1001;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_OXYGEN2501;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_OXYGEN5001;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_OXYGENDEATH01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PARASITEREMOVEDONTEAMMATE01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PARASITEREMOVEONTEAMMATE01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPAMMO01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPAMMODEPLETED01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPHEALTH01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPHEALTHWHENLOW01_1A;

	/// <summary>
	/// Twenty PICKEDUPKEYCARD handles, ten colours with A and B forms each.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDBEIGEA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDBEIGEB01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDBLACKA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDBLACKB01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDBLUEA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDBLUEB01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDGREENA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDGREENB01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDGREYA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDGREYB01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDORANGEA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDORANGEB01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDPURPLEA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDPURPLEB01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDREDA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDREDB01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDWHITEA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDWHITEB01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDYELLOWA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PICKEDUPKEYCARDYELLOWB01;

	/// <summary>
	/// Twelve handles numbered 001 to 012. The three-digit numbering keeps character order and
	/// numeric order the same up to 999.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_001;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_002;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_003;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_004;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_005;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_006;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_007;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_008;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_009;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_010;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_011;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PSYCHOTIC_DIRECTION_R8A2_012;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PULSATINGINSTRUCTIONSA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_PULSATINGINSTRUCTIONSB01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_R06_BIGWALKCOMMENT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_R06_PICKUPMWP;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_R06_SPOTFLYINGMONSTERSFIRSTTIME;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_R06_TELEPORTEDBACKFIRSTTIME;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_R06_TELEPORTEDFIRSTTIME;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_R06_TELEPORTEDMONSTERSBACK;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_R8_REACTOR_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_RANDOMCOMMENTCOMBATPOTENTIAL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_RANDOMCOMMENTPURESTEALTH;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_REACTOR_COOLING_TANK_FLOODING;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_REACTOR_COOLING_TANK_FLOODING_SPEAKER;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_RELOADAMMODEPLETED01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_RESPONDINGTOBISHOPLOG1;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_RESPONDINGTOBISHOPLOG2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_RESPONDINGTODAUDALOG1;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_RESPONDINGTODAUDALOG2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_RESPONDINGTOHACKETTLOG1;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_RESPONDINGTOHACKETTLOG2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_RESPONDINGTOWOODSLOG1;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_RESPONDINGTOWOODSLOG2;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SCOUTINSTRUCTIONSA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SCOUTINSTRUCTIONSB01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SECURITYDOORCHECK01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SEEWAYTOOBJECTIVE01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SENTRYGUNDEPLOY01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SHOOTER_ALT_ATTACK;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SHOOTER_ALT_COMBAT_LONG;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SHOOTER_ALT_DIE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SHOOTER_ALT_HURT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SHOOTER_ALT_HURT_LONG;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SHOOTPARASITENEST;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SHOTYOURSELFFREEFROMCEILINGTENTACLE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SHUSH01_CH03;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SLEEPERINSTRUCTIONSA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SLEEPERINSTRUCTIONSB01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SNEEZE01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SNEEZENOTTENSE01_2B;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SNEEZETENSE01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SNEEZETENSE01_2B;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SOMEONEGETSRIDOFPARASITESONYOU_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SOMEONEGETSRIDOFPARASITESONYOU_2B;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SPOTIDLEGUARDGROUP01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SPOTSCOUT01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SPOTSCOUT02;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SPOTSLEEPERS01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_STRIKER_ALT_COMBAT_LONG;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_STRIKER_ALT_COMBAT_SHORT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_STRIKER_ALT_DIE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_STRIKER_ALT_HURT;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_STRIKER_ALT_IDLE;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_STRIKER_ALT_SNORE_WARNING;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_STRIKER_ALT_WAKE;

	/// <summary>
	/// Eleven SUGGESTKEYCARD handles with the same colour set as NEEDKEYCARD, BROWN included and
	/// BEIGE absent.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SUGGESTKEYCARDB01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SUGGESTKEYCARDBLACKA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SUGGESTKEYCARDBLUEA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SUGGESTKEYCARDBROWNA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SUGGESTKEYCARDGREENA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SUGGESTKEYCARDGREYA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SUGGESTKEYCARDORANGEA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SUGGESTKEYCARDPURPLEA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SUGGESTKEYCARDREDA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SUGGESTKEYCARDWHITEA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_SUGGESTKEYCARDYELLOWA01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TOOKSCOUTOUT01_1A;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TOOKSCOUTOUT01_2B;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TRYTOOPENNODEDOOR01;

	/// <summary>
	/// Twenty-six PLAY_TUTORIAL handles. Numbers 08 and 12 have no handle, and some numbers carry a
	/// _02 or _FAIL extra, so code that steps through a sequence by number cannot assume each step
	/// exists.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_02;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_03;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_04;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_05;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_06;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_06_FAIL;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_07;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_09;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_10;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_11;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_11_02;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_13;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_14;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_15;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_16;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_17;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_17_02;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_18;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_19;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_19_02;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_20;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_21;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_22;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_23;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_TUTORIAL_24;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_VIOLA_1;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_VOGEN_MESSAGE_SENT_TTS_DRY;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_VOGEN_MESSAGE_SENT_TTS_WET_NEAR;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_VOGEN_MESSENGER_READY_TTS_DRY;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_VOGEN_MESSENGER_READY_TTS_WET_NEAR;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_WARNBOUTTENTACLES;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_WAVE_DISTANT_ROAR;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_WAVE_DISTANT_ROAR_R8E1;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_WAYPOINTTOCHECKPOINTACTIVATED01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_WAYPOINTTODATABANKACTIVATED01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_WAYPOINTTOEXITELEVATORACTIVATED01;

	private static readonly IntPtr NativeFieldInfoPtr_PLAY_WOODSCOUGHING_CH01_1A;

	/// <summary>
	/// Sixteen POUNCER handles. The two ATTACK outcome names, HIT and MISS, are separate fields
	/// from ATTACK_CHARGE.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_POUNCER_ATTACK_CHARGE;

	private static readonly IntPtr NativeFieldInfoPtr_POUNCER_ATTACK_HIT;

	private static readonly IntPtr NativeFieldInfoPtr_POUNCER_ATTACK_MISS;

	private static readonly IntPtr NativeFieldInfoPtr_POUNCER_DASH_START;

	private static readonly IntPtr NativeFieldInfoPtr_POUNCER_DIE;

	private static readonly IntPtr NativeFieldInfoPtr_POUNCER_FOOTSTEP;

	private static readonly IntPtr NativeFieldInfoPtr_POUNCER_HELD_IDLE;

	private static readonly IntPtr NativeFieldInfoPtr_POUNCER_HURT_BIG;

	private static readonly IntPtr NativeFieldInfoPtr_POUNCER_HURT_SML;

	private static readonly IntPtr NativeFieldInfoPtr_POUNCER_IDLE_GROWL;

	private static readonly IntPtr NativeFieldInfoPtr_POUNCER_SLEEP;

	private static readonly IntPtr NativeFieldInfoPtr_POUNCER_SPAWN_GROWL;

	private static readonly IntPtr NativeFieldInfoPtr_POUNCER_SPAWN_NARRTAIVE;

	private static readonly IntPtr NativeFieldInfoPtr_POUNCER_SPIT_OUT;

	private static readonly IntPtr NativeFieldInfoPtr_POUNCER_TENTACLES_IDLE;

	private static readonly IntPtr NativeFieldInfoPtr_POUNCER_WAKE_UP;

	/// <summary>
	/// Twenty-seven PRECISION handles. The AUTO forms are written inside the name, as in
	/// BODYAUTOA2D, so they sort among the plain ones rather than after them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONAUTOEND2D;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONAUTOEND3D;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONBODYA2D;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONBODYA3D;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONBODYAUTOA2D;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONBODYAUTOA3D;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONCHARGEUP;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONCHARGEUPEND;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONCOOLDOWN;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONCOOLDOWNEND;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONDRYFIRE;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONMECHA2D;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONMECHA3D;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONMECHAUTOA2D;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONMECHAUTOA3D;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONNOISEA2D;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONNOISEA3D;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONNOISEAUTOA2D;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONNOISEAUTOA3D;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONRELOAD;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONWET2D;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONWET3D;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONWETAUTO2D;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONWETAUTO3D;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONZOOMIN;

	private static readonly IntPtr NativeFieldInfoPtr_PRECISIONZOOMOUT;

	/// <summary>
	/// Nineteen PROP_ handles. The DATACENTER, GENERIC, INDUSTRIAL, LAB and MACHINE runs follow the
	/// letter order of their second word.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PROP_DATACENTER_1X05_SERVERRACK_A;

	private static readonly IntPtr NativeFieldInfoPtr_PROP_DATACENTER_1X05_SERVERRACK_B;

	private static readonly IntPtr NativeFieldInfoPtr_PROP_DATACENTER_1X05_SERVERRACK_C;

	private static readonly IntPtr NativeFieldInfoPtr_PROP_DATACENTER_1X1_SERVERCONTENTS_B;

	private static readonly IntPtr NativeFieldInfoPtr_PROP_DATACENTER_1X1_SERVERRACK_A;

	private static readonly IntPtr NativeFieldInfoPtr_PROP_DATACENTER_1X1_SERVERRACK_B;

	private static readonly IntPtr NativeFieldInfoPtr_PROP_DATACENTER_1X1_SERVERRACK_EMPTY;

	private static readonly IntPtr NativeFieldInfoPtr_PROP_DATACENTER_COMPUTERCONSOLE_E_STAND;

	private static readonly IntPtr NativeFieldInfoPtr_PROP_GENERIC_VENT_A_3M_01;

	private static readonly IntPtr NativeFieldInfoPtr_PROP_GENERIC_VENT_A_4M_01;

	private static readonly IntPtr NativeFieldInfoPtr_PROP_INDUSTRIAL_AC_UNIT_001;

	private static readonly IntPtr NativeFieldInfoPtr_PROP_INDUSTRIAL_AC_UNIT_002;

	private static readonly IntPtr NativeFieldInfoPtr_PROP_INDUSTRIAL_AC_UNIT_WALL_001;

	private static readonly IntPtr NativeFieldInfoPtr_PROP_INDUSTRIAL_AC_UNIT_WALL_002;

	private static readonly IntPtr NativeFieldInfoPtr_PROP_INDUSTRIAL_GENERATOR_001;

	private static readonly IntPtr NativeFieldInfoPtr_PROP_LAB_3X3X6_CISTERN_A;

	private static readonly IntPtr NativeFieldInfoPtr_PROP_LAB_MACHINES_3X2X1_A;

	private static readonly IntPtr NativeFieldInfoPtr_PROP_MACHINE_ELECTRIC_GENERATOR_001;

	private static readonly IntPtr NativeFieldInfoPtr_PROP_MACHINE_ELECTRIC_TRANSFORMER_001;

	private static readonly IntPtr NativeFieldInfoPtr_PROXIMITYSCANNERDETECT;

	private static readonly IntPtr NativeFieldInfoPtr_PROXIMITYSCANNEREQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_PROXIMITYSCANNERSCAN;

	private static readonly IntPtr NativeFieldInfoPtr_PUSH_TO_TALK_OFF;

	private static readonly IntPtr NativeFieldInfoPtr_PUSH_TO_TALK_ON;

	/// <summary>
	/// R1ALT and R4 come before the twenty-five R8_ names through their digits, and each R-digit
	/// name precedes REACTOR because digits sort before letters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R1ALT_KNOCKING_01;

	private static readonly IntPtr NativeFieldInfoPtr_R4_KNOCKING;

	private static readonly IntPtr NativeFieldInfoPtr_R8_BATTLE_CLOSE_OFF;

	private static readonly IntPtr NativeFieldInfoPtr_R8_BATTLE_CLOSE_ON;

	private static readonly IntPtr NativeFieldInfoPtr_R8_BATTLE_DREAM_OFF_LAST;

	private static readonly IntPtr NativeFieldInfoPtr_R8_BATTLE_DREAM_OFF_MAIN;

	private static readonly IntPtr NativeFieldInfoPtr_R8_BATTLE_DREAM_ON_FIRST;

	private static readonly IntPtr NativeFieldInfoPtr_R8_BATTLE_DREAM_ON_MAIN;

	private static readonly IntPtr NativeFieldInfoPtr_R8_BATTLE_FAR;

	private static readonly IntPtr NativeFieldInfoPtr_R8_EXPLOSION;

	private static readonly IntPtr NativeFieldInfoPtr_R8_FLAME_BURST;

	private static readonly IntPtr NativeFieldInfoPtr_R8_MEMBRANE_COLLAPSE;

	private static readonly IntPtr NativeFieldInfoPtr_R8_MRI_GEAR_2;

	private static readonly IntPtr NativeFieldInfoPtr_R8_MRI_GEAR_3;

	private static readonly IntPtr NativeFieldInfoPtr_R8_MRI_GEAR_4_WITH_10_SECOND_RAMP_UP;

	private static readonly IntPtr NativeFieldInfoPtr_R8_MRI_RIPS_CHIP_OUT;

	private static readonly IntPtr NativeFieldInfoPtr_R8_MRI_START_GEAR_1;

	private static readonly IntPtr NativeFieldInfoPtr_R8_MRI_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_R8_OBJECTIVE_GLITCH;

	private static readonly IntPtr NativeFieldInfoPtr_R8_OBJECTIVE_GLITCH_FINAL;

	private static readonly IntPtr NativeFieldInfoPtr_R8_PORTAL_IN_BUILD;

	private static readonly IntPtr NativeFieldInfoPtr_R8_PORTAL_IN_IMP;

	private static readonly IntPtr NativeFieldInfoPtr_R8_PORTAL_OUT_BUILD_IMP;

	private static readonly IntPtr NativeFieldInfoPtr_R8_REACTOR_ALARM_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_R8_REACTOR_ALARM_LOOP_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_R8_REACTOR_ALARM_ONCE;

	private static readonly IntPtr NativeFieldInfoPtr_R8_SPARK_SHOWER;

	/// <summary>
	/// Sixteen REACTOR handles. Transition names are directional, so 1_TO_2 and 2_TO_1 are two
	/// fields, and the list has no 3_TO_1 handle, leaving code that moves from level 3 to 1 with no
	/// single name here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_REACTOR_ALARM_COUNTDOWN;

	private static readonly IntPtr NativeFieldInfoPtr_REACTOR_ALARM_WARNING_1;

	private static readonly IntPtr NativeFieldInfoPtr_REACTOR_ALARM_WARNING_2;

	private static readonly IntPtr NativeFieldInfoPtr_REACTOR_ALARM_WARNING_3;

	private static readonly IntPtr NativeFieldInfoPtr_REACTOR_AMBIENCE_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_REACTOR_IDLE_START;

	private static readonly IntPtr NativeFieldInfoPtr_REACTOR_POWER_DOWN;

	private static readonly IntPtr NativeFieldInfoPtr_REACTOR_POWER_LEVEL_1_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_REACTOR_POWER_LEVEL_1_TO_2_TRANSITION;

	private static readonly IntPtr NativeFieldInfoPtr_REACTOR_POWER_LEVEL_1_TO_3_TRANSITION;

	private static readonly IntPtr NativeFieldInfoPtr_REACTOR_POWER_LEVEL_2_TO_1_TRANSITION;

	private static readonly IntPtr NativeFieldInfoPtr_REACTOR_POWER_LEVEL_2_TO_3_TRANSITION;

	private static readonly IntPtr NativeFieldInfoPtr_REACTOR_POWER_LEVEL_3_TO_2_TRANSITION;

	private static readonly IntPtr NativeFieldInfoPtr_REACTOR_POWER_UP;

	private static readonly IntPtr NativeFieldInfoPtr_REACTOR_SHUTDOWN;

	private static readonly IntPtr NativeFieldInfoPtr_REACTOR_STARTUP;

	/// <summary>
	/// Three REVIVE handles for CANCEL, END and LOOP.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_REVIVECANCEL;

	private static readonly IntPtr NativeFieldInfoPtr_REVIVEEND;

	private static readonly IntPtr NativeFieldInfoPtr_REVIVELOOP;

	/// <summary>
	/// Fifty-nine REVOLVER handles. AUTO forms are lettered A to C, and each has a 3D twin beside
	/// the plain form.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERAUTOEND;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERAUTOEND3D;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERBODYA;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERBODYA3D;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERBODYAUTOA;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERBODYAUTOA3D;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERBODYAUTOB;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERBODYAUTOB3D;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERBODYAUTOC;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERBODYAUTOC3D;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERBODYB;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERBODYB3D;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERBODYC;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERBODYC3D;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERDRYFIRE;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVEREQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERIRONSIGHTIN;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERIRONSIGHTOUT;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERMECHA;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERMECHA3D;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERMECHAUTOA;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERMECHAUTOA3D;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERMECHAUTOB;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERMECHAUTOB3D;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERMECHAUTOC;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERMECHAUTOC3D;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERMECHB;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERMECHB3D;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERMECHC;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERMECHC3D;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERNOISEA;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERNOISEA3D;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERNOISEAUTOA;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERNOISEAUTOA3D;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERNOISEAUTOB;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERNOISEAUTOB3D;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERNOISEAUTOC;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERNOISEAUTOC3D;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERNOISEB;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERNOISEB3D;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERNOISEC;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERNOISEC3D;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERRELOAD;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERREVERB;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERREVERB3D;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERWETAUTO;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVERWETAUTO3D;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVER_CLOSE;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVER_CLOSE_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVER_KICK_SEMI_A;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVER_MAG_IN;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVER_MAG_IN_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVER_OPEN;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVER_OPEN_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVER_RANDOM;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVER_RELOAD_FOLEY;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVER_RELOAD_FOLEY_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVER_RELOAD_GRAB_MAG;

	private static readonly IntPtr NativeFieldInfoPtr_REVOLVER_RELOAD_GRAB_MAG_3RD;

	/// <summary>
	/// Thirty RIFLE handles. RIFLE21SHOT sorts before RIFLE2BODY because the digit 1 precedes B,
	/// and the four BURST_KICK names are numbered 1SHOT to 4SHOT.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RIFLE21SHOTBODYA2D;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE21SHOTBODYA3D;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE21SHOTMECHA2D;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE21SHOTMECHA3D;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE21SHOTNOISEA2D;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE21SHOTNOISEA3D;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE21SHOTWET2D;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE21SHOTWET3D;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE2BODYA2D;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE2BODYA3D;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE2END2D;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE2END3D;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE2MECHA2D;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE2MECHA3D;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE2NOISEA2D;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE2NOISEA3D;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE2WET2D;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE2WET3D;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLEB1SHOT2D_RANDOM_01;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLEBDRYFIRE;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLEBEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLEBIRONSIGHTIN;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLEBIRONSIGHTOUT;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLEBRELOAD;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE_BURST_KICK_A_1SHOT;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE_BURST_KICK_A_2SHOT;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE_BURST_KICK_A_3SHOT;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE_BURST_KICK_A_4SHOT;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE_KICK_AUTO_A;

	private static readonly IntPtr NativeFieldInfoPtr_RIFLE_KICK_SEMI_A;

	private static readonly IntPtr NativeFieldInfoPtr_ROCK_FALL_DIMENSION_DESERT;

	private static readonly IntPtr NativeFieldInfoPtr_ROCK_FALL_DISTANT;

	/// <summary>
	/// Nineteen RUNDOWN handles. THREAT_ICON 1 to 3 each have CLEAR and NOT_CLEAR forms, while
	/// ICON_4 has a single handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RUNDOWN_INFO_APPEAR_PART_1;

	private static readonly IntPtr NativeFieldInfoPtr_RUNDOWN_INFO_APPEAR_PART_2;

	private static readonly IntPtr NativeFieldInfoPtr_RUNDOWN_INFO_APPEAR_PART_3;

	private static readonly IntPtr NativeFieldInfoPtr_RUNDOWN_INFO_APPEAR_PART_4;

	private static readonly IntPtr NativeFieldInfoPtr_RUNDOWN_INFO_APPEAR_PART_5;

	private static readonly IntPtr NativeFieldInfoPtr_RUNDOWN_INFO_APPEAR_PART_6;

	private static readonly IntPtr NativeFieldInfoPtr_RUNDOWN_MENU_EXPEDITION_INFO_APPEAR_PART_1;

	private static readonly IntPtr NativeFieldInfoPtr_RUNDOWN_MENU_EXPEDITION_INFO_APPEAR_PART_2;

	private static readonly IntPtr NativeFieldInfoPtr_RUNDOWN_MENU_EXPEDITION_INFO_APPEAR_PART_3_5;

	private static readonly IntPtr NativeFieldInfoPtr_RUNDOWN_MENU_EXPEDITION_INFO_APPEAR_PART_6;

	private static readonly IntPtr NativeFieldInfoPtr_RUNDOWN_MENU_EXPEDITION_INFO_APPEAR_PART_7;

	private static readonly IntPtr NativeFieldInfoPtr_RUNDOWN_MENU_EXPEDITION_INFO_APPEAR_PART_8;

	private static readonly IntPtr NativeFieldInfoPtr_RUNDOWN_THREAT_ICON_1_CLEAR;

	private static readonly IntPtr NativeFieldInfoPtr_RUNDOWN_THREAT_ICON_1_NOT_CLEAR;

	private static readonly IntPtr NativeFieldInfoPtr_RUNDOWN_THREAT_ICON_2_CLEAR;

	private static readonly IntPtr NativeFieldInfoPtr_RUNDOWN_THREAT_ICON_2_NOT_CLEAR;

	private static readonly IntPtr NativeFieldInfoPtr_RUNDOWN_THREAT_ICON_3_CLEAR;

	private static readonly IntPtr NativeFieldInfoPtr_RUNDOWN_THREAT_ICON_3_NOT_CLEAR;

	private static readonly IntPtr NativeFieldInfoPtr_RUNDOWN_THREAT_ICON_4;

	/// <summary>
	/// Nine SCANNER handles and then three SCARY_SWELL handles numbered 001 to 003.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SCANNERCALMGRUNT;

	private static readonly IntPtr NativeFieldInfoPtr_SCANNERDEATH;

	private static readonly IntPtr NativeFieldInfoPtr_SCANNERDETECT;

	private static readonly IntPtr NativeFieldInfoPtr_SCANNERHURT;

	private static readonly IntPtr NativeFieldInfoPtr_SCANNERIDLEVOICE;

	private static readonly IntPtr NativeFieldInfoPtr_SCANNERINVESTIGATE;

	private static readonly IntPtr NativeFieldInfoPtr_SCANNERNEARLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_SCANNERSCANEND;

	private static readonly IntPtr NativeFieldInfoPtr_SCANNERSCANLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_SCARY_SWELL_130_LEVEL_001;

	private static readonly IntPtr NativeFieldInfoPtr_SCARY_SWELL_130_LEVEL_002;

	private static readonly IntPtr NativeFieldInfoPtr_SCARY_SWELL_130_LEVEL_003;

	private static readonly IntPtr NativeFieldInfoPtr_SCHAEFFER_VOICE_MESSAGE_01;

	private static readonly IntPtr NativeFieldInfoPtr_SCHAEFFER_VOICE_MESSAGE_02;

	private static readonly IntPtr NativeFieldInfoPtr_SCHAEFFER_VOICE_MESSAGE_03;

	private static readonly IntPtr NativeFieldInfoPtr_SCHAEFFER_VOICE_MESSAGE_04;

	private static readonly IntPtr NativeFieldInfoPtr_SCHAEFFER_VOICE_MESSAGE_05;

	/// <summary>
	/// Eleven SCOUT handles. The DETECT_SCREAM names come as a base plus CANCEL and CHARGE forms,
	/// each a separate field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SCOUT_DEATH_SCREAM;

	private static readonly IntPtr NativeFieldInfoPtr_SCOUT_DEATH_SCREAM_STEALTH_KILL;

	private static readonly IntPtr NativeFieldInfoPtr_SCOUT_DETECT_SCREAM;

	private static readonly IntPtr NativeFieldInfoPtr_SCOUT_DETECT_SCREAM_CANCEL;

	private static readonly IntPtr NativeFieldInfoPtr_SCOUT_DETECT_SCREAM_CHARGE;

	private static readonly IntPtr NativeFieldInfoPtr_SCOUT_FEELERS_CLOSE;

	private static readonly IntPtr NativeFieldInfoPtr_SCOUT_FEELERS_CLOSE_END;

	private static readonly IntPtr NativeFieldInfoPtr_SCOUT_FEELERS_IN;

	private static readonly IntPtr NativeFieldInfoPtr_SCOUT_FEELERS_IN_DETECT;

	private static readonly IntPtr NativeFieldInfoPtr_SCOUT_FEELERS_OUT;

	private static readonly IntPtr NativeFieldInfoPtr_SCOUT_TENDRIL_TOUCHED;

	/// <summary>
	/// Seventeen SECURITY handles. The SECURITYDOORSLIDE names come before the SECURITY_DOOR names.
	/// The LARGE and SMALL OPEN sets each carry A, A1, A2, B, C and D, and the HORDE name sits
	/// between them by sort order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SECURITYDOORSLIDECLOSE;

	private static readonly IntPtr NativeFieldInfoPtr_SECURITYDOORSLIDECLOSEEND;

	private static readonly IntPtr NativeFieldInfoPtr_SECURITYDOORSLIDEOPEN;

	private static readonly IntPtr NativeFieldInfoPtr_SECURITYDOORSLIDEOPENEND;

	private static readonly IntPtr NativeFieldInfoPtr_SECURITY_DOOR_LARGE_OPEN_A;

	private static readonly IntPtr NativeFieldInfoPtr_SECURITY_DOOR_LARGE_OPEN_A1;

	private static readonly IntPtr NativeFieldInfoPtr_SECURITY_DOOR_LARGE_OPEN_A2;

	private static readonly IntPtr NativeFieldInfoPtr_SECURITY_DOOR_LARGE_OPEN_B;

	private static readonly IntPtr NativeFieldInfoPtr_SECURITY_DOOR_LARGE_OPEN_C;

	private static readonly IntPtr NativeFieldInfoPtr_SECURITY_DOOR_LARGE_OPEN_D;

	private static readonly IntPtr NativeFieldInfoPtr_SECURITY_DOOR_OPEN_HORDE;

	private static readonly IntPtr NativeFieldInfoPtr_SECURITY_DOOR_SMALL_OPEN_A;

	private static readonly IntPtr NativeFieldInfoPtr_SECURITY_DOOR_SMALL_OPEN_A1;

	private static readonly IntPtr NativeFieldInfoPtr_SECURITY_DOOR_SMALL_OPEN_A2;

	private static readonly IntPtr NativeFieldInfoPtr_SECURITY_DOOR_SMALL_OPEN_B;

	private static readonly IntPtr NativeFieldInfoPtr_SECURITY_DOOR_SMALL_OPEN_C;

	private static readonly IntPtr NativeFieldInfoPtr_SECURITY_DOOR_SMALL_OPEN_D;

	/// <summary>
	/// Eleven SENTRYGUN handles. STOP_ALL_LOOPS is its own field, unrelated to the individual LOOP
	/// and BREAK names beside it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SENTRYGUN_ACTIVATED;

	private static readonly IntPtr NativeFieldInfoPtr_SENTRYGUN_AMMO_DEPLETED_BREAK;

	private static readonly IntPtr NativeFieldInfoPtr_SENTRYGUN_AMMO_DEPLETED_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_SENTRYGUN_BREAKDOWN_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_SENTRYGUN_DEPLOY;

	private static readonly IntPtr NativeFieldInfoPtr_SENTRYGUN_DETECT;

	private static readonly IntPtr NativeFieldInfoPtr_SENTRYGUN_HELD_IDLE;

	private static readonly IntPtr NativeFieldInfoPtr_SENTRYGUN_LOW_AMMO_WARNING;

	private static readonly IntPtr NativeFieldInfoPtr_SENTRYGUN_SCAN_BREAK;

	private static readonly IntPtr NativeFieldInfoPtr_SENTRYGUN_SCAN_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_SENTRYGUN_STOP_ALL_LOOPS;

	/// <summary>
	/// Three SFX_FOG handles and five SHADOW_VOICE handles, each in letter order of their last
	/// word.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SFX_FOG_DECREASE;

	private static readonly IntPtr NativeFieldInfoPtr_SFX_FOG_RISE;

	private static readonly IntPtr NativeFieldInfoPtr_SFX_FOG_RISE_FIRST_TIME;

	private static readonly IntPtr NativeFieldInfoPtr_SHADOW_VOICE_HURT_BIG;

	private static readonly IntPtr NativeFieldInfoPtr_SHADOW_VOICE_HURT_SMALL;

	private static readonly IntPtr NativeFieldInfoPtr_SHADOW_VOICE_IDLE_BIG;

	private static readonly IntPtr NativeFieldInfoPtr_SHADOW_VOICE_SCREAM_BIG;

	private static readonly IntPtr NativeFieldInfoPtr_SHADOW_VOICE_SCREAM_SMALL;

	/// <summary>
	/// Twenty-three SHOOTER handles, ending with SHOOTER_COMBAT_SCREAM. The PLAY_SHOOTER_ALT names
	/// live earlier under PLAY_ as separate handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SHOOTERATTACKGRUNT;

	private static readonly IntPtr NativeFieldInfoPtr_SHOOTERCALMGRUNT;

	private static readonly IntPtr NativeFieldInfoPtr_SHOOTERDEATHSCREAM;

	private static readonly IntPtr NativeFieldInfoPtr_SHOOTERDETECT;

	private static readonly IntPtr NativeFieldInfoPtr_SHOOTERDETECTIONBUILDUP;

	private static readonly IntPtr NativeFieldInfoPtr_SHOOTERDETECTIONWAVE;

	private static readonly IntPtr NativeFieldInfoPtr_SHOOTERFIRELARGEPROJECTILE;

	private static readonly IntPtr NativeFieldInfoPtr_SHOOTERFIRELIGHTPROJECTILE;

	private static readonly IntPtr NativeFieldInfoPtr_SHOOTERFIREMEDIUMPROJECTILE;

	private static readonly IntPtr NativeFieldInfoPtr_SHOOTERHURT;

	private static readonly IntPtr NativeFieldInfoPtr_SHOOTERIDLEVOICE;

	private static readonly IntPtr NativeFieldInfoPtr_SHOOTERINVESTIGATE;

	private static readonly IntPtr NativeFieldInfoPtr_SHOOTERLARGEPROJECTILEHIT;

	private static readonly IntPtr NativeFieldInfoPtr_SHOOTERLIGHTPROJECTILEHIT;

	private static readonly IntPtr NativeFieldInfoPtr_SHOOTERLIGHTPROJECTILEWHIZZBY;

	private static readonly IntPtr NativeFieldInfoPtr_SHOOTERMEDIUMPROJECTILEHIT;

	private static readonly IntPtr NativeFieldInfoPtr_SHOOTERMEDIUMPROJECTILELOOP;

	private static readonly IntPtr NativeFieldInfoPtr_SHOOTERMEDIUMPROJECTILELOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_SHOOTERNEARLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_SHOOTERNEARLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_SHOOTERWAKEUP;

	private static readonly IntPtr NativeFieldInfoPtr_SHOOTERWALKCONCRETE;

	private static readonly IntPtr NativeFieldInfoPtr_SHOOTER_COMBAT_SCREAM;

	/// <summary>
	/// Seventy-five SHOTGUN handles. SHOTGUN2D_RANDOM sorts first because digits precede letters,
	/// and the D-lettered AUTO names have only a 2D form.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUN2D_RANDOM;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNAUTOEND2D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNAUTOEND3D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNBODYA;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNBODYA3D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNBODYAUTOA2D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNBODYAUTOA3D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNBODYAUTOB2D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNBODYAUTOB3D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNBODYAUTOC2D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNBODYAUTOC3D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNBODYAUTOD2D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNBODYB;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNBODYB3D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNBODYC;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNBODYC3D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNBODYD;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNBODYE;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNDRYFIRE;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNFIRE2D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNFIRE2D_V2;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNFIRE3D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNFIRE3D_V2;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNIRONSIGHTIN;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNIRONSIGHTOUT;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNMECHA;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNMECHA3D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNMECHAUTOA2D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNMECHAUTOA3D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNMECHAUTOB2D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNMECHAUTOB3D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNMECHAUTOC2D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNMECHAUTOC3D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNMECHAUTOD2D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNMECHB;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNMECHB3D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNMECHC;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNMECHC3D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNMECHD;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNNOISEA;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNNOISEA3D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNNOISEAUTOA2D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNNOISEAUTOA3D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNNOISEAUTOB2D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNNOISEAUTOB3D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNNOISEAUTOC2D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNNOISEAUTOC3D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNNOISEAUTOD2D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNNOISEB;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNNOISEB3D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNNOISEC;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNNOISEC3D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNNOISED;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNPUMP;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNRELOAD;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNREVERB;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNREVERB3D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNWETAUTO2D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUNWETAUTO3D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUN_KICK_A_2D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUN_KICK_B_2D;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUN_KICK_C;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUN_RELOAD_1_SHELL_IN;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUN_RELOAD_1_SHELL_IN_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUN_RELOAD_2_COCK;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUN_RELOAD_2_COCK_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUN_RELOAD_BREAK_CLOSE;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUN_RELOAD_BREAK_CLOSE_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUN_RELOAD_BREAK_OPEN;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUN_RELOAD_BREAK_OPEN_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUN_RELOAD_COCK_BACK;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUN_RELOAD_COCK_BACK_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUN_RELOAD_COCK_FORWARD;

	private static readonly IntPtr NativeFieldInfoPtr_SHOTGUN_RELOAD_COCK_FORWARD_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_SILO_LOOPING_NOISES;

	/// <summary>
	/// Eleven SIREN handles. NEARLOOP and SCREAMLOOP each have an END partner.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SIRENCALM;

	private static readonly IntPtr NativeFieldInfoPtr_SIRENCHARGEUP;

	private static readonly IntPtr NativeFieldInfoPtr_SIRENCHARGEUPEND;

	private static readonly IntPtr NativeFieldInfoPtr_SIRENDEATHSCREAM;

	private static readonly IntPtr NativeFieldInfoPtr_SIRENHURT;

	private static readonly IntPtr NativeFieldInfoPtr_SIRENIDLEVOICE;

	private static readonly IntPtr NativeFieldInfoPtr_SIRENINVESTIGATE;

	private static readonly IntPtr NativeFieldInfoPtr_SIRENNEARLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_SIRENNEARLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_SIRENSCREAMLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_SIRENSCREAMLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_SLEEPER_REACT_TO_LIGHT_GENERIC;

	private static readonly IntPtr NativeFieldInfoPtr_SLEEPER_REACT_TO_LIGHT_GENERIC_2;

	private static readonly IntPtr NativeFieldInfoPtr_SMALLDOORSLIDECLOSE;

	private static readonly IntPtr NativeFieldInfoPtr_SMALLDOORSLIDECLOSEEND;

	private static readonly IntPtr NativeFieldInfoPtr_SMALLDOORSLIDEOPEN;

	private static readonly IntPtr NativeFieldInfoPtr_SMALLDOORSLIDEOPENEND;

	/// <summary>
	/// A hundred and thirty-seven SMG handles. The SMGB names use letters D to G where the plain
	/// SMG names use A to C, so the two families share no letter and no handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SMGAUTOFIRE2D_V3_A;

	private static readonly IntPtr NativeFieldInfoPtr_SMGAUTOFIRE2D_V3_A_END;

	private static readonly IntPtr NativeFieldInfoPtr_SMGAUTOFIRE2D_V3_B;

	private static readonly IntPtr NativeFieldInfoPtr_SMGAUTOFIRE2D_V3_B_END;

	private static readonly IntPtr NativeFieldInfoPtr_SMGAUTOFIRE2D_V3_C;

	private static readonly IntPtr NativeFieldInfoPtr_SMGAUTOFIRE2D_V3_C_END;

	private static readonly IntPtr NativeFieldInfoPtr_SMGAUTOFIRE2D_V3_RANDOM;

	private static readonly IntPtr NativeFieldInfoPtr_SMGAUTOFIRE2D_V3_RANDOM_END;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYBURSTD2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYBURSTD3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYBURSTE2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYBURSTE3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYBURSTF2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYBURSTF3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYBURSTG2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYBURSTG3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYD2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYD3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYE2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYE3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYF2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYF3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYG2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYG3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYSEMID2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYSEMID3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYSEMIE2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYSEMIE3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYSEMIF2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYSEMIF3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYSEMIG2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBBODYSEMIG3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBEND2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBEND3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHBURSTD2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHBURSTD3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHBURSTE2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHBURSTE3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHBURSTF2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHBURSTF3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHBURSTG2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHBURSTG3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHD2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHD3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHE2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHE3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHF2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHF3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHG2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHG3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHSEMID2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHSEMID3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHSEMIE2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHSEMIE3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHSEMIF2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHSEMIF3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHSEMIG2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBMECHSEMIG3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISEBURSTD2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISEBURSTD3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISEBURSTE2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISEBURSTE3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISEBURSTF2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISEBURSTF3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISEBURSTG2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISEBURSTG3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISED2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISED3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISEE2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISEE3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISEF2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISEF3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISEG2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISEG3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISESEMID2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISESEMID3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISESEMIE2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISESEMIE3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISESEMIF2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISESEMIF3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISESEMIG2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBNOISESEMIG3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBODYA2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBODYA3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBODYA_01;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBODYB2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBODYB3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBODYC2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBODYC3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBWET2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBWET3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBWETBURST2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBWETBURST3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBWETSEMI2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGBWETSEMI3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGB_FIRE_RANDOM;

	private static readonly IntPtr NativeFieldInfoPtr_SMGB_FIRE_RANDOM_END;

	private static readonly IntPtr NativeFieldInfoPtr_SMGDRYFIRE;

	private static readonly IntPtr NativeFieldInfoPtr_SMGEND2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGEND3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_SMGIRONSIGHTIN;

	private static readonly IntPtr NativeFieldInfoPtr_SMGIRONSIGHTOUT;

	private static readonly IntPtr NativeFieldInfoPtr_SMGMECHA2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGMECHA3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGMECHB2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGMECHB3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGMECHC2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGMECHC3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGNOISEA2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGNOISEA3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGNOISEB2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGNOISEB3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGNOISEC2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGNOISEC3D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGRELOAD;

	private static readonly IntPtr NativeFieldInfoPtr_SMGWET2D;

	private static readonly IntPtr NativeFieldInfoPtr_SMGWET3D;

	/// <summary>
	/// Three SMG_KICK handles and sixteen SMG_RELOAD handles in base and _3RD pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SMG_KICK_AUTO_A;

	private static readonly IntPtr NativeFieldInfoPtr_SMG_KICK_BURST_A;

	private static readonly IntPtr NativeFieldInfoPtr_SMG_KICK_SEMI_A;

	private static readonly IntPtr NativeFieldInfoPtr_SMG_RELOAD_1_MAG_OUT;

	private static readonly IntPtr NativeFieldInfoPtr_SMG_RELOAD_1_MAG_OUT_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_SMG_RELOAD_2_MAG_IN;

	private static readonly IntPtr NativeFieldInfoPtr_SMG_RELOAD_2_MAG_IN_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_SMG_RELOAD_3_FOLEY;

	private static readonly IntPtr NativeFieldInfoPtr_SMG_RELOAD_3_FOLEY_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_SMG_RELOAD_3_GRAB_MAG;

	private static readonly IntPtr NativeFieldInfoPtr_SMG_RELOAD_3_GRAB_MAG_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_SMG_RELOAD_4_PAT_MAG;

	private static readonly IntPtr NativeFieldInfoPtr_SMG_RELOAD_4_PAT_MAG_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_SMG_RELOAD_5_CHAMBER_BULLET;

	private static readonly IntPtr NativeFieldInfoPtr_SMG_RELOAD_5_CHAMBER_BULLET_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_SMG_RELOAD_5_SLIDE_PULL;

	private static readonly IntPtr NativeFieldInfoPtr_SMG_RELOAD_5_SLIDE_PULL_3RD;

	private static readonly IntPtr NativeFieldInfoPtr_SMG_RELOAD_5_SLIDE_RELEASE;

	private static readonly IntPtr NativeFieldInfoPtr_SMG_RELOAD_5_SLIDE_RELEASE_3RD;

	/// <summary>
	/// Seventeen SNATCHER handles. NEARLOOP and PLAYERINBELLYLOOP each have an END partner.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SNATCHERCALMGRUNT;

	private static readonly IntPtr NativeFieldInfoPtr_SNATCHERDEATHSCREAM;

	private static readonly IntPtr NativeFieldInfoPtr_SNATCHERDETECT;

	private static readonly IntPtr NativeFieldInfoPtr_SNATCHEREXPLODE;

	private static readonly IntPtr NativeFieldInfoPtr_SNATCHERFLEE;

	private static readonly IntPtr NativeFieldInfoPtr_SNATCHERHURT;

	private static readonly IntPtr NativeFieldInfoPtr_SNATCHERIDLEVOICE;

	private static readonly IntPtr NativeFieldInfoPtr_SNATCHERINVESTIGATE;

	private static readonly IntPtr NativeFieldInfoPtr_SNATCHERNEARLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_SNATCHERNEARLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_SNATCHERPLAYERINBELLYLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_SNATCHERPLAYERINBELLYLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_SNATCHERREELINPLAYER;

	private static readonly IntPtr NativeFieldInfoPtr_SNATCHERSPAWN;

	private static readonly IntPtr NativeFieldInfoPtr_SNATCHERTENTACLEHIT;

	private static readonly IntPtr NativeFieldInfoPtr_SNATCHERTENTACLEOUT;

	private static readonly IntPtr NativeFieldInfoPtr_SNATCHERTENTACLESHOOT;

	private static readonly IntPtr NativeFieldInfoPtr_SNIPER_KICK_SEMI_A;

	private static readonly IntPtr NativeFieldInfoPtr_SOT_02ALT_561208_01_V;

	private static readonly IntPtr NativeFieldInfoPtr_SOT_LOG0410;

	/// <summary>
	/// Four STAMINA handles, and STARTLEVELALARM then precedes the four START_SCREEN names because
	/// letters sort before the underscore.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_STAMINA_EXHAUSTED_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_STAMINA_EXHAUSTED_START;

	private static readonly IntPtr NativeFieldInfoPtr_STAMINA_EXHAUSTED_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_STAMINA_FULLY_RESTED;

	private static readonly IntPtr NativeFieldInfoPtr_STARTLEVELALARM;

	private static readonly IntPtr NativeFieldInfoPtr_START_SCREEN_BUTTON_PRESSED;

	private static readonly IntPtr NativeFieldInfoPtr_START_SCREEN_BUTTON_VISIBLE;

	private static readonly IntPtr NativeFieldInfoPtr_START_SCREEN_ENTER;

	private static readonly IntPtr NativeFieldInfoPtr_START_SCREEN_INJECT;

	/// <summary>
	/// Seven STATICTENTACLE handles. The GRABPLAYERLOOP and SWAYING names have end forms of their
	/// own.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_STATICTENTACLEATTACKMISS;

	private static readonly IntPtr NativeFieldInfoPtr_STATICTENTACLEDEATH;

	private static readonly IntPtr NativeFieldInfoPtr_STATICTENTACLEGRABPLAYERLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_STATICTENTACLEGRABPLAYERLOOPEND;

	private static readonly IntPtr NativeFieldInfoPtr_STATICTENTACLEHOIST;

	private static readonly IntPtr NativeFieldInfoPtr_STATICTENTACLESWAYINGEND;

	private static readonly IntPtr NativeFieldInfoPtr_STATICTENTACLESWAYINGSTART;

	/// <summary>
	/// Seven STICKYMINE handles. ON and OFF are two fields, with OFF first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_STICKYMINEATTACH;

	private static readonly IntPtr NativeFieldInfoPtr_STICKYMINEDETACH;

	private static readonly IntPtr NativeFieldInfoPtr_STICKYMINEEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_STICKYMINEEXPLODE;

	private static readonly IntPtr NativeFieldInfoPtr_STICKYMINEOFF;

	private static readonly IntPtr NativeFieldInfoPtr_STICKYMINEON;

	private static readonly IntPtr NativeFieldInfoPtr_STICKYMINETRIGGER;

	/// <summary>
	/// Seven STINGER handles, the bare STINGER first as a prefix of the rest.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_STINGER;

	private static readonly IntPtr NativeFieldInfoPtr_STINGER_EDEN;

	private static readonly IntPtr NativeFieldInfoPtr_STINGER_KDS_DEEP;

	private static readonly IntPtr NativeFieldInfoPtr_STINGER_LOW_BOOM;

	private static readonly IntPtr NativeFieldInfoPtr_STINGER_LOW_RUMBLE;

	private static readonly IntPtr NativeFieldInfoPtr_STINGER_OBJECTIVE_COMPLETE;

	private static readonly IntPtr NativeFieldInfoPtr_STINGER_SUBOBJECTIVE_COMPLETE;

	/// <summary>
	/// Six STOP_ handles. STOP_MUSIC is distinct from MUSIC_STOP under M.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_STOP_07A_640107_01_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_STOP_07A_640109_01_V_AM;

	private static readonly IntPtr NativeFieldInfoPtr_STOP_ALARM_EVENT_BIG;

	private static readonly IntPtr NativeFieldInfoPtr_STOP_MUSIC;

	private static readonly IntPtr NativeFieldInfoPtr_STOP_TUTORIAL_VO;

	private static readonly IntPtr NativeFieldInfoPtr_STOP_VOICE_LOGS;

	/// <summary>
	/// Fifty-two STRIKER handles. Four unseparated names come before the STRIKER_ ones, and
	/// STRIKERATTACK and STRIKER_ATTACK are distinct fields. The PLAY_STRIKER_ALT names sit earlier
	/// under PLAY_.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_STRIKERATTACK;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKERDEATHSCREAM;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKERDETECTSCREAM;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKERHURT;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_ATTACK;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_BACK_ATTACK;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_BIG_ATTACK;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_BIG_CHARGE;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_BIG_CHARGE_DIFFERENT_TARGET;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_BIG_CHARGE_TENTACLE;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_BIG_COMBAT_LONG;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_BIG_COMBAT_SHORT;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_BIG_DIE;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_BIG_DIE_HIBERNATING;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_BIG_HURT_LONG;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_BIG_HURT_SHORT;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_BIG_IDLE;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_BIG_PUNCH_BACKWARDS;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_BIG_PUNCH_FORWARD_TWICE;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_BIG_TENTACLE_RETRACT;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_BIG_WAKE;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_CHARGE;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_CHARGE_DIFFERENT_TARGET;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_CHILD_ATTACK;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_CHILD_CHARGE;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_CHILD_COMBAT_LONG;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_CHILD_COMBAT_SHORT;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_CHILD_DIE;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_CHILD_FOOTSTEP_JUMP;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_CHILD_FOOTSTEP_LADDER;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_CHILD_FOOTSTEP_LAND;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_CHILD_FOOTSTEP_RUN;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_CHILD_FOOTSTEP_WALK;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_CHILD_HURT_LONG;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_CHILD_HURT_SHORT;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_COMBAT_LONG;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_COMBAT_SHORT;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_DIE;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_DIE_HIBERNATING;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_FOOTSTEP_JUMP;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_FOOTSTEP_LADDER;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_FOOTSTEP_LAND;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_FOOTSTEP_RUN;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_FOOTSTEP_WALK;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_HURT_LONG;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_HURT_SHORT;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_IDLE;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_ROAMING_CALL;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_ROAMING_RESPONSE;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_TENTACLE_TIP_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_WAKE;

	private static readonly IntPtr NativeFieldInfoPtr_STRIKER_WARNING_SNORE;

	/// <summary>
	/// Three SUPPLY handles and three SURVIVAL handles, then SWEEPER, the two SWING names and three
	/// SWITCH names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SUPPLY_BOX_OPEN;

	private static readonly IntPtr NativeFieldInfoPtr_SUPPLY_LOCKER_OPEN;

	private static readonly IntPtr NativeFieldInfoPtr_SUPPLY_LOCKER_UNLOCKED;

	private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_MOMENT;

	private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN;

	private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_REGULAR;

	private static readonly IntPtr NativeFieldInfoPtr_SWEEPER_130;

	private static readonly IntPtr NativeFieldInfoPtr_SWINGGENERIC;

	private static readonly IntPtr NativeFieldInfoPtr_SWINGGENERICCONNECT;

	private static readonly IntPtr NativeFieldInfoPtr_SWITCH_COMBAT_MUSIC_TO_BOSS_STYLE;

	private static readonly IntPtr NativeFieldInfoPtr_SWITCH_TEST_PLAY;

	private static readonly IntPtr NativeFieldInfoPtr_SWITCH_TEST_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_SYRINGE_USE;

	/// <summary>
	/// Sixteen TANK handles. The six TANK_FRANK_ names sit inside the TANK_ run between
	/// TANK_FOOTSTEP_WALK and TANK_HURT_LONG by sort order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TANK_COMBAT_LONG;

	private static readonly IntPtr NativeFieldInfoPtr_TANK_COMBAT_SHORT;

	private static readonly IntPtr NativeFieldInfoPtr_TANK_DIE;

	private static readonly IntPtr NativeFieldInfoPtr_TANK_DISTANT_ROAR;

	private static readonly IntPtr NativeFieldInfoPtr_TANK_FOOTSTEP_RUN;

	private static readonly IntPtr NativeFieldInfoPtr_TANK_FOOTSTEP_WALK;

	private static readonly IntPtr NativeFieldInfoPtr_TANK_FRANK_COMBAT_LONG;

	private static readonly IntPtr NativeFieldInfoPtr_TANK_FRANK_COMBAT_SHORT;

	private static readonly IntPtr NativeFieldInfoPtr_TANK_FRANK_DISTANT_ROAR;

	private static readonly IntPtr NativeFieldInfoPtr_TANK_FRANK_FOOTSTEP_RUN;

	private static readonly IntPtr NativeFieldInfoPtr_TANK_FRANK_FOOTSTEP_WALK;

	private static readonly IntPtr NativeFieldInfoPtr_TANK_FRANK_IDLE;

	private static readonly IntPtr NativeFieldInfoPtr_TANK_HURT_LONG;

	private static readonly IntPtr NativeFieldInfoPtr_TANK_HURT_SHORT;

	private static readonly IntPtr NativeFieldInfoPtr_TANK_IDLE;

	private static readonly IntPtr NativeFieldInfoPtr_TANK_WAKE_UP;

	/// <summary>
	/// Seven TEAMMATES_DOWN handles. Count 0 has one, and counts 1 to 3 each have STINGER and
	/// NO_STINGER forms, so code choosing by count and flag has to map each case itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TEAMMATES_DOWN_0;

	private static readonly IntPtr NativeFieldInfoPtr_TEAMMATES_DOWN_1_NO_STINGER;

	private static readonly IntPtr NativeFieldInfoPtr_TEAMMATES_DOWN_1_STINGER;

	private static readonly IntPtr NativeFieldInfoPtr_TEAMMATES_DOWN_2_NO_STINGER;

	private static readonly IntPtr NativeFieldInfoPtr_TEAMMATES_DOWN_2_STINGER;

	private static readonly IntPtr NativeFieldInfoPtr_TEAMMATES_DOWN_3_NO_STINGER;

	private static readonly IntPtr NativeFieldInfoPtr_TEAMMATES_DOWN_3_STINGER;

	private static readonly IntPtr NativeFieldInfoPtr_TEMP3DAMBIENCE;

	private static readonly IntPtr NativeFieldInfoPtr_TEMPBULLETHITLOOP;

	private static readonly IntPtr NativeFieldInfoPtr_TEMPENEMYVOICELOOP;

	/// <summary>
	/// Fifteen TERMINAL handles. Loop names such as BEEP_LOOP or PRINTOUT_LOOP_START have stop
	/// names only where one is declared.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TERMINAL_AUTO_COMPLETE;

	private static readonly IntPtr NativeFieldInfoPtr_TERMINAL_BEEP_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_TERMINAL_CREEPY_STATIC_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_TERMINAL_CREEPY_STATIC_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_TERMINAL_EXECUTE_NEGATIVE;

	private static readonly IntPtr NativeFieldInfoPtr_TERMINAL_EXECUTE_POSITIVE;

	private static readonly IntPtr NativeFieldInfoPtr_TERMINAL_INPUT_1ST_PERSON;

	private static readonly IntPtr NativeFieldInfoPtr_TERMINAL_INPUT_3RD_PERSON;

	private static readonly IntPtr NativeFieldInfoPtr_TERMINAL_INTERACT_ENTER;

	private static readonly IntPtr NativeFieldInfoPtr_TERMINAL_INTERACT_EXIT;

	private static readonly IntPtr NativeFieldInfoPtr_TERMINAL_PING_MARKER_SFX;

	private static readonly IntPtr NativeFieldInfoPtr_TERMINAL_PRINTOUT_LOOP_START;

	private static readonly IntPtr NativeFieldInfoPtr_TERMINAL_PRINTOUT_LOOP_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_TERMINAL_VOICE_MESSAGE_BEEP_LOOP;

	private static readonly IntPtr NativeFieldInfoPtr_TERMINAL_VOICE_MESSAGE_BEEP_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_THE_VERY_FIRST_EVENT_TO_POST;

	private static readonly IntPtr NativeFieldInfoPtr_TMP_RESET_CONTDOWN;

	private static readonly IntPtr NativeFieldInfoPtr_TMP_SET_60_S_COUNTDOWN;

	/// <summary>
	/// Three TORCH handles. The cut loop's START and STOP are separate fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TORCHEQUIP;

	private static readonly IntPtr NativeFieldInfoPtr_TORCH_CUT_LOOP_START;

	private static readonly IntPtr NativeFieldInfoPtr_TORCH_CUT_LOOP_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_TREE_RUSTLE_LP;

	/// <summary>
	/// Five TTS handles, in letter order of the words after TTS_.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TTS_ALARM_DEACTIVATED;

	private static readonly IntPtr NativeFieldInfoPtr_TTS_BIOSCAN_SEQUENCE_COMPLETED;

	private static readonly IntPtr NativeFieldInfoPtr_TTS_CHECKPOINT_REACHED;

	private static readonly IntPtr NativeFieldInfoPtr_TTS_PLEASE_STEP_INTO_THE_BIOSCAN;

	private static readonly IntPtr NativeFieldInfoPtr_TTS_WARNING_ELEVATED_THREAT_LEVEL;

	/// <summary>
	/// Three UNMUTE handles matching the MUTE names under M, then UNPAUSE, which matches the PAUSE
	/// names under P.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UNMUTEALL;

	private static readonly IntPtr NativeFieldInfoPtr_UNMUTEMUSIC;

	private static readonly IntPtr NativeFieldInfoPtr_UNMUTEPLAYERWEAPON;

	private static readonly IntPtr NativeFieldInfoPtr_UNPAUSE;

	private static readonly IntPtr NativeFieldInfoPtr_VENTILATION_LOOP_01;

	private static readonly IntPtr NativeFieldInfoPtr_VENTILATION_LOOP_02;

	private static readonly IntPtr NativeFieldInfoPtr_VENT_SML_LP;

	private static readonly IntPtr NativeFieldInfoPtr_VENT_STEREO_LOOP_01;

	/// <summary>
	/// Last declared handle and the sorted predecessor of VISOR_CRACK at the top. Unlike
	/// VISOR_CRACK it has no getter in this file, though it shares the VISOR_ prefix with the first
	/// seven getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VISOR_COLLAPSE;

	/// <summary>
	/// Static, get-only and unsafe. Callers write EVENTS.VISOR_CRACK with no instance and cannot
	/// assign it, and the unsafe modifier is what permits the address-of and pointer use inside the
	/// getter.
	/// </summary>
	public static unsafe uint VISOR_CRACK
	{
		get
		{
			// Left unassigned on purpose. In C#, taking a local's address with & counts as
			// definitely assigning it, so the compiler accepts the later return even though only
			// the native call writes these four bytes.
			uint value;
			// Copies the native static field named by the handle into value. A stack local needs
			// no fixed statement because the garbage collector does not move it. If the native
			// field holds 42, the four bytes of value become 42 and the next line returns 42.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VISOR_CRACK, &value);
			// Returns a copy. Changing the caller's uint never writes back to the native field,
			// which only the native side can change.
			return value;
		}
	}

	/// <summary>
	/// Same read path as VISOR_CRACK but through its own handle. The two values are independent, so
	/// knowing one says nothing about the other even though the names share a prefix.
	/// </summary>
	public static unsafe uint VISOR_CRACK_LOOP
	{
		get
		{
			uint value;
			// Each property read is one native call. A loop that reads this n times makes n calls,
			// so read it once into a local when the loop does not need to see changes made during
			// it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VISOR_CRACK_LOOP, &value);
			return value;
		}
	}

	/// <summary>
	/// The result ranges from 0 to 4294967295. A value above int.MaxValue, such as 3000000000,
	/// becomes -1294967296 if cast to int in an unchecked context, so keep it as uint when passing
	/// it on.
	/// </summary>
	public static unsafe uint VISOR_CRACK_LOOP_STOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VISOR_CRACK_LOOP_STOP, &value);
			return value;
		}
	}

	/// <summary>
	/// When copying a getter block to add a new one, change both the property name and the handle.
	/// All handles are IntPtr, so the compiler accepts a wrong handle and the getter would silently
	/// return another name's value.
	/// </summary>
	public static unsafe uint VISOR_SPLATTER_GORE
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VISOR_SPLATTER_GORE, &value);
			return value;
		}
	}

	/// <summary>
	/// Concurrent reads from several threads each copy into their own stack local, so one call
	/// cannot overwrite another's result in managed code.
	/// </summary>
	public static unsafe uint VISOR_SPLATTER_INFECTION
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VISOR_SPLATTER_INFECTION, &value);
			return value;
		}
	}

	/// <summary>
	/// The handle passed here is static readonly, so every call to this getter targets the same
	/// native field that type initialization chose.
	/// </summary>
	public static unsafe uint VISOR_STICKSLIP_LOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VISOR_STICKSLIP_LOOP, &value);
			return value;
		}
	}

	/// <summary>
	/// The only member here that reads NativeFieldInfoPtr_VISOR_STICKSLIP_LOOP_STOP. Renaming or
	/// removing that handle therefore breaks just this property among the shown members.
	/// </summary>
	public static unsafe uint VISOR_STICKSLIP_LOOP_STOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VISOR_STICKSLIP_LOOP_STOP, &value);
			return value;
		}
	}

	/// <summary>
	/// Public and static with no setter, so any code that can see AK.EVENTS may read it, and an
	/// assignment to it fails to compile.
	/// </summary>
	public static unsafe uint WAITING_FOR_HSU
	{
		get
		{
			uint value;
			// The native call writes as many bytes as the field's type occupies into the address
			// it is given, and value provides exactly four, which is why the local is declared as
			// uint.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WAITING_FOR_HSU, &value);
			return value;
		}
	}

	/// <summary>
	/// A uint result is a value type, so copying it to several variables gives each its own number;
	/// none of them tracks later changes in the native field.
	/// </summary>
	public static unsafe uint WARDEN_ELEVATOR_DROPPING
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WARDEN_ELEVATOR_DROPPING, &value);
			return value;
		}
	}

	/// <summary>
	/// This and the three WARDEN_ELEVATOR_RETURNED getters that follow differ only in the handle
	/// they pass. None of them compares or chooses among the values, so any choice between them
	/// belongs to the caller.
	/// </summary>
	public static unsafe uint WARDEN_ELEVATOR_RETURNED_NO_DEATHS
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WARDEN_ELEVATOR_RETURNED_NO_DEATHS, &value);
			return value;
		}
	}

	/// <summary>
	/// Two reads of this property may return different numbers if the native field changed between
	/// the calls. Compare against a single read kept in a local when both uses must agree.
	/// </summary>
	public static unsafe uint WARDEN_ELEVATOR_RETURNED_NO_SURVIVORS
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WARDEN_ELEVATOR_RETURNED_NO_SURVIVORS, &value);
			return value;
		}
	}

	/// <summary>
	/// The full name is used verbatim for the handle and for the property. Keeping the suffix
	/// identical in both is what lets a search for one find the other.
	/// </summary>
	public static unsafe uint WARDEN_ELEVATOR_RETURNED_ONE_OR_TWO_SURVIVORS
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WARDEN_ELEVATOR_RETURNED_ONE_OR_TWO_SURVIVORS, &value);
			return value;
		}
	}

	/// <summary>
	/// The result is unsigned, so a test such as value &lt; 0 is always false. Test for zero with
	/// == instead.
	/// </summary>
	public static unsafe uint WARDEN_ELEVATOR_RETURNED_THREE_SURVIVORS
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WARDEN_ELEVATOR_RETURNED_THREE_SURVIVORS, &value);
			return value;
		}
	}

	/// <summary>
	/// Storing the result in an object or a non-generic collection boxes a copy, and later reads of
	/// the property do not update that box.
	/// </summary>
	public static unsafe uint WATER_CISTERN_OCCASIONAL
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WATER_CISTERN_OCCASIONAL, &value);
			return value;
		}
	}

	/// <summary>
	/// Each comparison of this value with another EVENTS value uses two separate native reads, so
	/// both sides reflect their fields at the moment of each call.
	/// </summary>
	public static unsafe uint WATER_DRIPPING_DENSE_LOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WATER_DRIPPING_DENSE_LOOP, &value);
			return value;
		}
	}

	/// <summary>
	/// A property, not a const, so it cannot appear in a switch case label or an attribute
	/// argument; compare with if statements instead.
	/// </summary>
	public static unsafe uint WATER_DRIPPING_ON_CONCRETE_LOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WATER_DRIPPING_ON_CONCRETE_LOOP, &value);
			return value;
		}
	}

	/// <summary>
	/// A property rather than a field, so it cannot be passed by ref or out. Copy it into a local
	/// first when an API needs a reference.
	/// </summary>
	public static unsafe uint WATER_DRIPPING_SPARSE_LOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WATER_DRIPPING_SPARSE_LOOP, &value);
			return value;
		}
	}

	/// <summary>
	/// Formatting the result with ToString gives decimal by default, and ToString("X8") gives eight
	/// hex digits, so 255 prints as 000000FF.
	/// </summary>
	public static unsafe uint WATER_DROP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WATER_DROP, &value);
			return value;
		}
	}

	/// <summary>
	/// Arithmetic on the result wraps in unchecked code, where 4294967295 + 1 gives 0, and throws
	/// OverflowException in a checked context.
	/// </summary>
	public static unsafe uint WATER_TREATMENT_TANK_LP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WATER_TREATMENT_TANK_LP, &value);
			return value;
		}
	}

	/// <summary>
	/// Pairs by name with WEAK_DOOR_BUTTON_OPEN below. The two go through different handles, so
	/// each is a separate native call and either can be read without the other.
	/// </summary>
	public static unsafe uint WEAK_DOOR_BUTTON_CLOSE
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAK_DOOR_BUTTON_CLOSE, &value);
			return value;
		}
	}

	/// <summary>
	/// Reflection sees this as a static property with a public getter and no setter, and
	/// PropertyInfo.GetValue(null) runs the same native read.
	/// </summary>
	public static unsafe uint WEAK_DOOR_BUTTON_OPEN
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAK_DOOR_BUTTON_OPEN, &value);
			return value;
		}
	}

	/// <summary>
	/// The handle is only read on each call, never written, so concurrent calls share it without
	/// any managed-side coordination.
	/// </summary>
	public static unsafe uint WEAK_DOOR_OPEN_STINGER
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAK_DOOR_OPEN_STINGER, &value);
			return value;
		}
	}

	/// <summary>
	/// ALT1 through ALT3 are three getters with three handles. Code that picks one by number must
	/// map 1, 2 and 3 to these properties itself, since nothing here indexes them.
	/// </summary>
	public static unsafe uint WEAPONCHARGEUPALT1
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPONCHARGEUPALT1, &value);
			return value;
		}
	}

	/// <summary>
	/// Because each call writes into a fresh stack local, a second call that starts before this one
	/// returns cannot clobber the value this call is about to return.
	/// </summary>
	public static unsafe uint WEAPONCHARGEUPALT2
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPONCHARGEUPALT2, &value);
			return value;
		}
	}

	/// <summary>
	/// ALT2 and ALT3 differ by a single character in both the property and the handle name, so an
	/// edit here should be checked against that one digit on both sides.
	/// </summary>
	public static unsafe uint WEAPONCHARGEUPALT3
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPONCHARGEUPALT3, &value);
			return value;
		}
	}

	/// <summary>
	/// Convert.ToInt32 on a result above 2147483647 throws OverflowException, while an unchecked
	/// cast wraps it to a negative int instead.
	/// </summary>
	public static unsafe uint WEAPONCHARGEUPEND
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPONCHARGEUPEND, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads through NativeFieldInfoPtr_WEAPONCOOLDOWNEND. The three cooldown getters after it use
	/// their own handles, and none of the four reads another's.
	/// </summary>
	public static unsafe uint WEAPONCOOLDOWNEND
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPONCOOLDOWNEND, &value);
			return value;
		}
	}

	/// <summary>
	/// uint.GetHashCode returns the same bits as an int, so results work cheaply as dictionary
	/// keys. Two names whose native values are equal collide as the same key.
	/// </summary>
	public static unsafe uint WEAPONCOOLDOWNLONG1
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPONCOOLDOWNLONG1, &value);
			return value;
		}
	}

	/// <summary>
	/// The default comparer orders results as unsigned numbers, so 4000000000 sorts after 1, unlike
	/// the same bits viewed as an int.
	/// </summary>
	public static unsafe uint WEAPONCOOLDOWNMEDIUM1
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPONCOOLDOWNMEDIUM1, &value);
			return value;
		}
	}

	/// <summary>
	/// The getter performs no range check on the copied number, so any validation of the result is
	/// the caller's.
	/// </summary>
	public static unsafe uint WEAPONCOOLDOWNSHORT1
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPONCOOLDOWNSHORT1, &value);
			return value;
		}
	}

	/// <summary>
	/// Static on a class deriving from Il2CppSystem.Object, so reading it neither needs nor creates
	/// any EVENTS instance.
	/// </summary>
	public static unsafe uint WELD_SPARK
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WELD_SPARK, &value);
			return value;
		}
	}

	/// <summary>
	/// Equals(object) with a boxed int returns false even for the same number, since int and uint
	/// are different types; compare as uint.
	/// </summary>
	public static unsafe uint WIND_GUST_DESERT_LOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WIND_GUST_DESERT_LOOP, &value);
			return value;
		}
	}

	/// <summary>
	/// This getter and the next differ only by their trailing digit and read different native
	/// fields, so one result tells nothing about the other.
	/// </summary>
	public static unsafe uint WOODS_VOICE_LOG_1
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WOODS_VOICE_LOG_1, &value);
			return value;
		}
	}

	/// <summary>
	/// Bit operations work directly on the unsigned result. Shifting right by 16 keeps the high
	/// half, so 0x12345678 &gt;&gt; 16 is 0x1234, with no sign extension.
	/// </summary>
	public static unsafe uint WOODS_VOICE_LOG_2
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WOODS_VOICE_LOG_2, &value);
			return value;
		}
	}

	/// <summary>
	/// Last getter in the file. Adding another one also needs a matching handle, because the getter
	/// has nothing to pass to the native call without one.
	/// </summary>
	public static unsafe uint WORM_FLESH_LOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WORM_FLESH_LOOP, &value);
			return value;
		}
	}
}
