/*
 * Exposes uint values held in static fields of a native runtime class as read-only managed
 * properties, through the Il2CppInterop runtime. The static constructor runs before any member is
 * used: it resolves the native class, runs that class's native static initialization, looks up a
 * field handle by name for every property, and looks up the handle of the native instance
 * constructor. Each getter passes its stored handle to the runtime, which copies the current
 * native value into a local uint. Values are therefore read fresh on every access, and nothing is
 * cached on the managed side. Instances are created either by allocating a native object and
 * running its native constructor, or by wrapping a native pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AK
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance is a managed proxy over a native object
    /// pointer. All data shown lives in native static fields, so reading a property needs no
    /// instance.
    /// </summary>
    public class GAME_PARAMETERS : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only static view of the native field ALARM_AMBIENT_MIX. Like every property here it
        /// has only a getter, so managed code cannot write the value through this class.
        /// </summary>
        public unsafe static uint ALARM_AMBIENT_MIX
        {
            get
            {
                // Needs no initial value because the runtime call below writes the field's bytes
                // into it before it is returned.
                uint result;
                // Passes the handle resolved in the static constructor and the address of the
                // local. Taking that address is why the property is marked unsafe. The native
                // field type decides how many bytes are copied, so that field must stay a 4-byte
                // unsigned value to fit the local.
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_ALARM_AMBIENT_MIX, &result);
                // Returns a copy. A later native change to the field shows up only on the next
                // read, not in this value.
                return result;
            }
        }

        /// <summary>
        /// Reads the native static AMBIENCE_BOOSTER_FOR_QUIET_GAMEPLAY on every access. The managed
        /// side keeps no cached copy, so two reads can differ if native code changed the field
        /// between them.
        /// </summary>
        public unsafe static uint AMBIENCE_BOOSTER_FOR_QUIET_GAMEPLAY
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_AMBIENCE_BOOSTER_FOR_QUIET_GAMEPLAY, &result);
                return result;
            }
        }

        /// <summary>
        /// Static, so no GAME_PARAMETERS instance is needed. The first access to this or any other
        /// member runs the static constructor, which resolves the handle used here.
        /// </summary>
        public unsafe static uint AMBIENCE_CROSSFADE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_AMBIENCE_CROSSFADE, &result);
                return result;
            }
        }

        /// <summary>
        /// Uses the handle looked up by the exact string "APEX_ALARM_MUFFLER" in the static
        /// constructor. The property name and the lookup string are kept identical.
        /// </summary>
        public unsafe static uint APEX_ALARM_MUFFLER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_APEX_ALARM_MUFFLER, &result);
                return result;
            }
        }

        /// <summary>
        /// One of three properties, for dialog, music and sfx, that differ only in which field
        /// handle they pass. Each reads its own native static independently.
        /// </summary>
        public unsafe static uint AUDIO_SETTINGS_AUDITION_TEMP_MUTE_DIALOG
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_TEMP_MUTE_DIALOG, &result);
                return result;
            }
        }

        /// <summary>
        /// Same read pattern as the dialog and sfx variants. The uint comes back as stored
        /// natively, with no conversion or range check applied.
        /// </summary>
        public unsafe static uint AUDIO_SETTINGS_AUDITION_TEMP_MUTE_MUSIC
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_TEMP_MUTE_MUSIC, &result);
                return result;
            }
        }

        /// <summary>
        /// Completes the dialog, music and sfx trio. Reading it does not touch the other two
        /// fields.
        /// </summary>
        public unsafe static uint AUDIO_SETTINGS_AUDITION_TEMP_MUTE_SFX
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_TEMP_MUTE_SFX, &result);
                return result;
            }
        }

        /// <summary>
        /// Returns the native static BREATHING_SC as a uint. Any value from 0 to 4294967295 passes
        /// through unchanged.
        /// </summary>
        public unsafe static uint BREATHING_SC
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_BREATHING_SC, &result);
                return result;
            }
        }

        /// <summary>
        /// A separate field from BREATHING_SC and PLAYERBREATHING, each with its own handle.
        /// Reading one does not read the others.
        /// </summary>
        public unsafe static uint BREATHING_VOLUME
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_BREATHING_VOLUME, &result);
                return result;
            }
        }

        /// <summary>
        /// The field handle comes from NativeFieldInfoPtr_CLOSED_SECURITY_DOOR_LP_FILTER, which is
        /// set once during type initialization and is read-only afterwards.
        /// </summary>
        public unsafe static uint CLOSED_SECURITY_DOOR_LP_FILTER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_CLOSED_SECURITY_DOOR_LP_FILTER, &result);
                return result;
            }
        }

        /// <summary>
        /// Costs one native runtime call per access, because the getter stores nothing between
        /// calls.
        /// </summary>
        public unsafe static uint COMBAT_COOLDOWN
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_COMBAT_COOLDOWN, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads a static, so the value is shared by every GAME_PARAMETERS instance and does not
        /// depend on which object, if any, the caller holds.
        /// </summary>
        public unsafe static uint COMBAT_FAST
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_COMBAT_FAST, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads COMBAT_HEAVY through its own handle. The order of lookups in the static
        /// constructor has no effect on which value comes back.
        /// </summary>
        public unsafe static uint COMBAT_HEAVY
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_COMBAT_HEAVY, &result);
                return result;
            }
        }

        /// <summary>
        /// Paired by name with COMBAT_PULSE_LOPASS, but the two are independent native statics read
        /// by separate calls.
        /// </summary>
        public unsafe static uint COMBAT_PULSE_HIPASS
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_COMBAT_PULSE_HIPASS, &result);
                return result;
            }
        }

        /// <summary>
        /// Reading both pulse properties gives two separate snapshots, not one consistent pair, if
        /// native code changes them between the calls.
        /// </summary>
        public unsafe static uint COMBAT_PULSE_LOPASS
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_COMBAT_PULSE_LOPASS, &result);
                return result;
            }
        }

        /// <summary>
        /// The spelling COMBATURGENCY matches the lookup string in the static constructor. Changing
        /// that string would make the handle no longer refer to this field.
        /// </summary>
        public unsafe static uint COMBATURGENCY
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_COMBATURGENCY, &result);
                return result;
            }
        }

        /// <summary>
        /// Returns whatever uint the native static holds at this moment. The wrapper adds no
        /// validation.
        /// </summary>
        public unsafe static uint DECONTAMINATION_SYSTEM
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_DECONTAMINATION_SYSTEM, &result);
                return result;
            }
        }

        /// <summary>
        /// Typed uint, so it returns the raw number. There is no managed enum mapping here.
        /// </summary>
        public unsafe static uint DIALOG_POSITIONING_TYPE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_DIALOG_POSITIONING_TYPE, &result);
                return result;
            }
        }

        /// <summary>
        /// Read through NativeFieldInfoPtr_DRILLPRESSURE. The unsafe modifier is needed only to
        /// take the local's address.
        /// </summary>
        public unsafe static uint DRILLPRESSURE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_DRILLPRESSURE, &result);
                return result;
            }
        }

        /// <summary>
        /// Same getter shape as the rest: declare a local, let the runtime copy the field into it,
        /// then return it.
        /// </summary>
        public unsafe static uint DRUMFILL_BANG
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_DRUMFILL_BANG, &result);
                return result;
            }
        }

        /// <summary>
        /// First of the ELEVATOR_ properties. Each one resolves to a distinct native field through
        /// its own name string.
        /// </summary>
        public unsafe static uint ELEVATOR_AMBIENCE_LP_FILTER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_ELEVATOR_AMBIENCE_LP_FILTER, &result);
                return result;
            }
        }

        /// <summary>
        /// Distinct from ELEVATOR_AMBIENCE_LP_FILTER despite the shared prefix. The two use
        /// different handles and different native fields.
        /// </summary>
        public unsafe static uint ELEVATOR_AMBIENCE_MACHINERY_LP_FILTER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_ELEVATOR_AMBIENCE_MACHINERY_LP_FILTER, &result);
                return result;
            }
        }

        /// <summary>
        /// The returned type is uint, not a floating-point value, whatever the name describes.
        /// </summary>
        public unsafe static uint ELEVATOR_SHAFT_EMITTER_LP_FILTER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_ELEVATOR_SHAFT_EMITTER_LP_FILTER, &result);
                return result;
            }
        }

        /// <summary>
        /// Returns the stored uint as it is. A value of 0 is returned like any other, since the
        /// getter has no special case.
        /// </summary>
        public unsafe static uint ELEVATOR_SPEED
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_ELEVATOR_SPEED, &result);
                return result;
            }
        }

        /// <summary>
        /// The last ELEVATOR_ property. Its handle is assigned in the static constructor right
        /// after the handle for ELEVATOR_SPEED.
        /// </summary>
        public unsafe static uint ELEVATOR_WARDEN_VOICE_LP_FILTER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_ELEVATOR_WARDEN_VOICE_LP_FILTER, &result);
                return result;
            }
        }

        /// <summary>
        /// The value comes straight from the native static storage of the class resolved in the
        /// static constructor, not from any instance field.
        /// </summary>
        public unsafe static uint ENCOUNTER_HIDDEN_TO_REGULAR
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_ENCOUNTER_HIDDEN_TO_REGULAR, &result);
                return result;
            }
        }

        /// <summary>
        /// Each access re-enters native code, so the value is only as fresh as the moment of the
        /// call.
        /// </summary>
        public unsafe static uint ENEMYHEARTBEATPARAMETER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_ENEMYHEARTBEATPARAMETER, &result);
                return result;
            }
        }

        /// <summary>
        /// Read-only from here. Nothing in this class writes ENEMYSCAN, so any change must come
        /// from native code.
        /// </summary>
        public unsafe static uint ENEMYSCAN
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_ENEMYSCAN, &result);
                return result;
            }
        }

        /// <summary>
        /// The getter only returns the stored uint. It makes no selection of its own.
        /// </summary>
        public unsafe static uint EXPLORATION_MUSIC_TRACK_CHOOSER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_EXPLORATION_MUSIC_TRACK_CHOOSER, &result);
                return result;
            }
        }

        /// <summary>
        /// The result is unsigned, so it is never negative: the local is a uint and the runtime
        /// writes raw bytes into it.
        /// </summary>
        public unsafe static uint FIREDELAY
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_FIREDELAY, &result);
                return result;
            }
        }

        /// <summary>
        /// The handle NativeFieldInfoPtr_FIRST_PERSON_MIX is readonly, so after type initialization
        /// this property keeps reading the same native field.
        /// </summary>
        public unsafe static uint FIRST_PERSON_MIX
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_FIRST_PERSON_MIX, &result);
                return result;
            }
        }

        /// <summary>
        /// Getter only. Assigning FLOATER_SPEED from managed code does not compile, because no
        /// setter exists.
        /// </summary>
        public unsafe static uint FLOATER_SPEED
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_FLOATER_SPEED, &result);
                return result;
            }
        }

        /// <summary>
        /// Reading this does not create a GAME_PARAMETERS object. Only the type initializer runs,
        /// once, before the first static access.
        /// </summary>
        public unsafe static uint FLUORESCENT_LIGHT_ENERGY
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_FLUORESCENT_LIGHT_ENERGY, &result);
                return result;
            }
        }

        /// <summary>
        /// A plain copy of the native static. No unit conversion takes place.
        /// </summary>
        public unsafe static uint FOG_BALL_DISTANCE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_FOG_BALL_DISTANCE, &result);
                return result;
            }
        }

        /// <summary>
        /// Looks nothing up at call time. The name-to-handle resolution already happened in the
        /// static constructor.
        /// </summary>
        public unsafe static uint FOG_REPELLER_ENGINE_PITCH
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_FOG_REPELLER_ENGINE_PITCH, &result);
                return result;
            }
        }

        /// <summary>
        /// Shares its read pattern with MINIMAP_MUFFLE and SOUND_EFFECT_MUFFLE, but each maps to
        /// its own native static.
        /// </summary>
        public unsafe static uint GAME_MENU_MUFFLE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_GAME_MENU_MUFFLE, &result);
                return result;
            }
        }

        /// <summary>
        /// A single read is a snapshot. Seeing a later value of the native field takes another
        /// call.
        /// </summary>
        public unsafe static uint GUI_COUNTDOWN_TIME_LEFT
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_GUI_COUNTDOWN_TIME_LEFT, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the native static HSU_ANIM_VOLUME and returns the uint without scaling.
        /// </summary>
        public unsafe static uint HSU_ANIM_VOLUME
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_HSU_ANIM_VOLUME, &result);
                return result;
            }
        }

        /// <summary>
        /// Independent of HSU_ANIM_VOLUME. Each getter passes only its own handle to the runtime.
        /// </summary>
        public unsafe static uint HSU_INTERIOR_AMBIENCE_LP_FILTER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_HSU_INTERIOR_AMBIENCE_LP_FILTER, &result);
                return result;
            }
        }

        /// <summary>
        /// Typed uint, so the value comes back whole and no fractional part can appear.
        /// </summary>
        public unsafe static uint INFECTION_LEVEL
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_INFECTION_LEVEL, &result);
                return result;
            }
        }

        /// <summary>
        /// Fetched through the same static-field call as the others. The name changes nothing in
        /// how the value is read.
        /// </summary>
        public unsafe static uint INTENSITY_STATE_RTPC
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_INTENSITY_STATE_RTPC, &result);
                return result;
            }
        }

        /// <summary>
        /// One of two LOG_VOLUME_ fields. Each call returns one native static, never a combination.
        /// </summary>
        public unsafe static uint LOG_VOLUME_COMPLEX
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_LOG_VOLUME_COMPLEX, &result);
                return result;
            }
        }

        /// <summary>
        /// Companion of LOG_VOLUME_COMPLEX, with its own handle assigned in the static constructor.
        /// </summary>
        public unsafe static uint LOG_VOLUME_DESERT
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_LOG_VOLUME_DESERT, &result);
                return result;
            }
        }

        /// <summary>
        /// Returns the stored uint unchanged; for example, a native value of 100 comes back as
        /// 100u.
        /// </summary>
        public unsafe static uint MAPPER_PITCH
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_MAPPER_PITCH, &result);
                return result;
            }
        }

        /// <summary>
        /// Separate from MAPPER_PITCH. The names share a start, but the handles and native fields
        /// differ.
        /// </summary>
        public unsafe static uint MAPPERDRONE_SPEED
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_MAPPERDRONE_SPEED, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the native static once per call and returns it. No state is left behind in this
        /// class.
        /// </summary>
        public unsafe static uint MEDSPRAYPARAMETER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_MEDSPRAYPARAMETER, &result);
                return result;
            }
        }

        /// <summary>
        /// Same read path as GAME_MENU_MUFFLE. Neither getter writes anything.
        /// </summary>
        public unsafe static uint MINIMAP_MUFFLE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_MINIMAP_MUFFLE, &result);
                return result;
            }
        }

        /// <summary>
        /// A raw uint copy of the native static found by the string "MUSIC_HIGH_PASS_FILTER".
        /// </summary>
        public unsafe static uint MUSIC_HIGH_PASS_FILTER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_MUSIC_HIGH_PASS_FILTER, &result);
                return result;
            }
        }

        /// <summary>
        /// Returns the full uint, not a bool, so callers see every bit the native field holds.
        /// </summary>
        public unsafe static uint MUTE_THUNDER_IN_MENU
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_MUTE_THUNDER_IN_MENU, &result);
                return result;
            }
        }

        /// <summary>
        /// If the type initializer threw, touching this or any static member throws
        /// TypeInitializationException instead of reading.
        /// </summary>
        public unsafe static uint OCCASIONAL_LOWPASS
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_OCCASIONAL_LOWPASS, &result);
                return result;
            }
        }

        /// <summary>
        /// First of three PARAM_ properties, each read through a separate handle.
        /// </summary>
        public unsafe static uint PARAM_DISTANCE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_PARAM_DISTANCE, &result);
                return result;
            }
        }

        /// <summary>
        /// Read independently of PARAM_VERTICAL. Getting both takes two calls, and nothing here
        /// makes them come from the same moment.
        /// </summary>
        public unsafe static uint PARAM_HORIZONTAL
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_PARAM_HORIZONTAL, &result);
                return result;
            }
        }

        /// <summary>
        /// Completes the PARAM_ group. Its handle was resolved by the string "PARAM_VERTICAL".
        /// </summary>
        public unsafe static uint PARAM_VERTICAL
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_PARAM_VERTICAL, &result);
                return result;
            }
        }

        /// <summary>
        /// The property name and the lookup string are the same single word, which keeps the handle
        /// tied to this field.
        /// </summary>
        public unsafe static uint PARASITEINFESTATION
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_PARASITEINFESTATION, &result);
                return result;
            }
        }

        /// <summary>
        /// A uint return passes both 0 and 4294967295 through. Nothing wraps or clamps here.
        /// </summary>
        public unsafe static uint PARTICIPANT_COUNTER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_PARTICIPANT_COUNTER, &result);
                return result;
            }
        }

        /// <summary>
        /// First of three numbered PLAYER_DOWN_ properties. The digit is part of the field name,
        /// not an index parameter.
        /// </summary>
        public unsafe static uint PLAYER_DOWN_1_INTENSITY
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_PLAYER_DOWN_1_INTENSITY, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the _2_ field. There is no shared array, so each numbered value has its own
        /// handle.
        /// </summary>
        public unsafe static uint PLAYER_DOWN_2_INTENSITY
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_PLAYER_DOWN_2_INTENSITY, &result);
                return result;
            }
        }

        /// <summary>
        /// Last of the numbered trio. Adding a fourth would take a new handle field, a lookup in
        /// the static constructor and a getter like this one, all three using the same name.
        /// </summary>
        public unsafe static uint PLAYER_DOWN_3_INTENSITY
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_PLAYER_DOWN_3_INTENSITY, &result);
                return result;
            }
        }

        /// <summary>
        /// A longer name changes nothing: the getter still makes one static-field read with the
        /// matching handle.
        /// </summary>
        public unsafe static uint PLAYER_FIRING_CONTROLLING_REVERB_SAMPLES
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_PLAYER_FIRING_CONTROLLING_REVERB_SAMPLES, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads PLAYER_FIRING_FIRST_BANG with its own handle, independent of the other
        /// PLAYER_FIRING_ fields.
        /// </summary>
        public unsafe static uint PLAYER_FIRING_FIRST_BANG
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_PLAYER_FIRING_FIRST_BANG, &result);
                return result;
            }
        }

        /// <summary>
        /// Returns the native uint unchanged. Its handle comes from the static constructor lookup
        /// by the same name.
        /// </summary>
        public unsafe static uint PLAYER_FIRING_KICK_LP_FILTER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_PLAYER_FIRING_KICK_LP_FILTER, &result);
                return result;
            }
        }

        /// <summary>
        /// The longest name in the class. The lookup string must match it character for character
        /// for the handle to be found.
        /// </summary>
        public unsafe static uint PLAYER_FIRING_LIMITING_INSTANCES_OF_OTHER_SOUNDS
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_PLAYER_FIRING_LIMITING_INSTANCES_OF_OTHER_SOUNDS, &result);
                return result;
            }
        }

        /// <summary>
        /// One native read per access. The value is not stored on the managed side.
        /// </summary>
        public unsafe static uint PLAYER_IRONSIGHT
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_PLAYER_IRONSIGHT, &result);
                return result;
            }
        }

        /// <summary>
        /// The native field named PLAYERBREATHING, kept apart from BREATHING_SC and
        /// BREATHING_VOLUME.
        /// </summary>
        public unsafe static uint PLAYERBREATHING
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_PLAYERBREATHING, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads PLAYERHURT through NativeFieldInfoPtr_PLAYERHURT and returns the copied uint.
        /// </summary>
        public unsafe static uint PLAYERHURT
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_PLAYERHURT, &result);
                return result;
            }
        }

        /// <summary>
        /// The lookup string repeats the spelling POUNCER_SWOLLOW_LPF exactly. Changing the
        /// spelling in the lookup string alone would no longer match the native field.
        /// </summary>
        public unsafe static uint POUNCER_SWOLLOW_LPF
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_POUNCER_SWOLLOW_LPF, &result);
                return result;
            }
        }

        /// <summary>
        /// Returns the current native uint. Repeated reads may differ if native code updates the
        /// field.
        /// </summary>
        public unsafe static uint PROXIMITYDISTANCE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_PROXIMITYDISTANCE, &result);
                return result;
            }
        }

        /// <summary>
        /// Read like the others. The name is used exactly as the native field has it.
        /// </summary>
        public unsafe static uint R8_MRI_SPEED
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_R8_MRI_SPEED, &result);
                return result;
            }
        }

        /// <summary>
        /// First of four RADIO_ properties. Each one reads a separate native static.
        /// </summary>
        public unsafe static uint RADIO_DISTORTION_DISTANCE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_RADIO_DISTORTION_DISTANCE, &result);
                return result;
            }
        }

        /// <summary>
        /// Returns the full uint rather than a bool, so any nonzero value is passed through as it
        /// is.
        /// </summary>
        public unsafe static uint RADIO_DISTORTION_ON_OFF
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_RADIO_DISTORTION_ON_OFF, &result);
                return result;
            }
        }

        /// <summary>
        /// Independent of RADIO_DISTORTION_DISTANCE, although both names end in DISTANCE.
        /// </summary>
        public unsafe static uint RADIO_QUALITY_DISTANCE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_RADIO_QUALITY_DISTANCE, &result);
                return result;
            }
        }

        /// <summary>
        /// Last RADIO_ property. Its handle is assigned in the static constructor just before
        /// REACTOR_POWER's.
        /// </summary>
        public unsafe static uint RADIO_QUALITY_INTERFERENCE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_RADIO_QUALITY_INTERFERENCE, &result);
                return result;
            }
        }

        /// <summary>
        /// A plain static read. No instance state is involved.
        /// </summary>
        public unsafe static uint REACTOR_POWER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_REACTOR_POWER, &result);
                return result;
            }
        }

        /// <summary>
        /// Copies the native static into a uint local and returns it, the same as every other
        /// getter here.
        /// </summary>
        public unsafe static uint SCOUT_SCREAM_DUCKING
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_SCOUT_SCREAM_DUCKING, &result);
                return result;
            }
        }

        /// <summary>
        /// Shares the muffle naming with GAME_MENU_MUFFLE and MINIMAP_MUFFLE, but reads its own
        /// field.
        /// </summary>
        public unsafe static uint SOUND_EFFECT_MUFFLE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_SOUND_EFFECT_MUFFLE, &result);
                return result;
            }
        }

        /// <summary>
        /// Returns the stored value. The getter has no side effects on native or managed state.
        /// </summary>
        public unsafe static uint SPITTER_PURR
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_SPITTER_PURR, &result);
                return result;
            }
        }

        /// <summary>
        /// Each access shows the meter value at the moment of the call only.
        /// </summary>
        public unsafe static uint STAMINA_METER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_STAMINA_METER, &result);
                return result;
            }
        }

        /// <summary>
        /// Returned unscaled as a uint. No distance unit is applied here.
        /// </summary>
        public unsafe static uint STINGER_TRIGGER_DISTANCE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_STINGER_TRIGGER_DISTANCE, &result);
                return result;
            }
        }

        /// <summary>
        /// Handle resolved once by the string "STRIKER_BIG_TENTACLE_DOPPLER" and reused on every
        /// call.
        /// </summary>
        public unsafe static uint STRIKER_BIG_TENTACLE_DOPPLER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_STRIKER_BIG_TENTACLE_DOPPLER, &result);
                return result;
            }
        }

        /// <summary>
        /// Read through NativeFieldInfoPtr_SUSPENSE. Like all getters here it never writes back.
        /// </summary>
        public unsafe static uint SUSPENSE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_SUSPENSE, &result);
                return result;
            }
        }

        /// <summary>
        /// Typed uint, so a delay stored in this field comes back as a whole number.
        /// </summary>
        public unsafe static uint THUNDER_DELAY
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_THUNDER_DELAY, &result);
                return result;
            }
        }

        /// <summary>
        /// One native read per call. The result is not memoized.
        /// </summary>
        public unsafe static uint TORCHPARAMETER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_TORCHPARAMETER, &result);
                return result;
            }
        }

        /// <summary>
        /// Returns the native static as a uint, with no interpretation of the sequence it names.
        /// </summary>
        public unsafe static uint VISOR_STRANGLE_SEQUENCE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_VISOR_STRANGLE_SEQUENCE, &result);
                return result;
            }
        }

        /// <summary>
        /// The only FREQUENCY field among the VO_USER_EQ_ properties. The others are GAIN fields
        /// for bands 1 to 3.
        /// </summary>
        public unsafe static uint VO_USER_EQ_BAND_1_FREQUENCY
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_VO_USER_EQ_BAND_1_FREQUENCY, &result);
                return result;
            }
        }

        /// <summary>
        /// Band 1 gain, read through its own handle, separate from the band 1 frequency.
        /// </summary>
        public unsafe static uint VO_USER_EQ_BAND_1_GAIN
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_VO_USER_EQ_BAND_1_GAIN, &result);
                return result;
            }
        }

        /// <summary>
        /// Band 2 gain. Each band has its own native field and handle rather than a shared array.
        /// </summary>
        public unsafe static uint VO_USER_EQ_BAND_2_GAIN
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_VO_USER_EQ_BAND_2_GAIN, &result);
                return result;
            }
        }

        /// <summary>
        /// Band 3 gain, the last of the VO_USER_EQ_ group.
        /// </summary>
        public unsafe static uint VO_USER_EQ_BAND_3_GAIN
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_VO_USER_EQ_BAND_3_GAIN, &result);
                return result;
            }
        }

        /// <summary>
        /// Read like any other field. Nothing in this class limits it to particular builds.
        /// </summary>
        public unsafe static uint VOICE_GAIN_FOR_DEBUG
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_VOICE_GAIN_FOR_DEBUG, &result);
                return result;
            }
        }

        /// <summary>
        /// First of five VOLUME_SETTING_ properties. Each reads its own native static.
        /// </summary>
        public unsafe static uint VOLUME_SETTING_AMBIANCES
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_VOLUME_SETTING_AMBIANCES, &result);
                return result;
            }
        }

        /// <summary>
        /// The dialog volume field, independent of the master volume field below.
        /// </summary>
        public unsafe static uint VOLUME_SETTING_DIALOG
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_VOLUME_SETTING_DIALOG, &result);
                return result;
            }
        }

        /// <summary>
        /// Reading the master field does not combine it with the other VOLUME_SETTING_ values.
        /// </summary>
        public unsafe static uint VOLUME_SETTING_MASTER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_VOLUME_SETTING_MASTER, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the music volume field through NativeFieldInfoPtr_VOLUME_SETTING_MUSIC.
        /// </summary>
        public unsafe static uint VOLUME_SETTING_MUSIC
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_VOLUME_SETTING_MUSIC, &result);
                return result;
            }
        }

        /// <summary>
        /// The sfx volume field. Its handle is looked up just before WIND_POWER's in the static
        /// constructor.
        /// </summary>
        public unsafe static uint VOLUME_SETTING_SFX
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_VOLUME_SETTING_SFX, &result);
                return result;
            }
        }

        /// <summary>
        /// The last property. It reads the native static WIND_POWER the same way as all the others.
        /// </summary>
        public unsafe static uint WIND_POWER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(GAME_PARAMETERS.NativeFieldInfoPtr_WIND_POWER, &result);
                return result;
            }
        }

        /// <summary>
        /// Creates a new native object and its managed proxy. The this(...) call first allocates a
        /// native instance of the resolved class and wraps its pointer; only then does the body run
        /// the native parameterless constructor on it. The attributes only carry interop scan data,
        /// which this body does not read.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GAME_PARAMETERS() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr))
        {
            // Starts at zero. The runtime sets it to a native exception pointer only if the native
            // constructor throws.
            IntPtr ex = IntPtr.Zero;
            // Invokes the native constructor on this object's pointer with null arguments, since
            // the constructor takes none. The NotNull conversion requires that the object already
            // holds a native pointer, which the chained allocation provides.
            IL2CPP.il2cpp_runtime_invoke(GAME_PARAMETERS.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            // Turns a nonzero exception pointer into a managed exception. When it is still zero,
            // nothing happens and construction completes.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs once, before the first use of any member. Every property and the constructor depend
        /// on the handles it sets, so it must finish first.
        /// </summary>
        static GAME_PARAMETERS()
        {
            // Resolves the native class by assembly file name, namespace "AK" and class name, and
            // stores it where both this constructor and the instance constructor read it. Every
            // lookup below needs this pointer.
            Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "AK", "GAME_PARAMETERS");
            // Runs the native class initialization before any field is read, so the getters see
            // initialized native static values rather than untouched storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr);
            // Each lookup finds a native field by its exact name within the resolved class. The
            // property getters later pass the stored handle straight to the runtime.
            GAME_PARAMETERS.NativeFieldInfoPtr_ALARM_AMBIENT_MIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "ALARM_AMBIENT_MIX");
            GAME_PARAMETERS.NativeFieldInfoPtr_AMBIENCE_BOOSTER_FOR_QUIET_GAMEPLAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "AMBIENCE_BOOSTER_FOR_QUIET_GAMEPLAY");
            GAME_PARAMETERS.NativeFieldInfoPtr_AMBIENCE_CROSSFADE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "AMBIENCE_CROSSFADE");
            GAME_PARAMETERS.NativeFieldInfoPtr_APEX_ALARM_MUFFLER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "APEX_ALARM_MUFFLER");
            GAME_PARAMETERS.NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_TEMP_MUTE_DIALOG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "AUDIO_SETTINGS_AUDITION_TEMP_MUTE_DIALOG");
            GAME_PARAMETERS.NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_TEMP_MUTE_MUSIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "AUDIO_SETTINGS_AUDITION_TEMP_MUTE_MUSIC");
            GAME_PARAMETERS.NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_TEMP_MUTE_SFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "AUDIO_SETTINGS_AUDITION_TEMP_MUTE_SFX");
            GAME_PARAMETERS.NativeFieldInfoPtr_BREATHING_SC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "BREATHING_SC");
            GAME_PARAMETERS.NativeFieldInfoPtr_BREATHING_VOLUME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "BREATHING_VOLUME");
            GAME_PARAMETERS.NativeFieldInfoPtr_CLOSED_SECURITY_DOOR_LP_FILTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "CLOSED_SECURITY_DOOR_LP_FILTER");
            GAME_PARAMETERS.NativeFieldInfoPtr_COMBAT_COOLDOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "COMBAT_COOLDOWN");
            GAME_PARAMETERS.NativeFieldInfoPtr_COMBAT_FAST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "COMBAT_FAST");
            GAME_PARAMETERS.NativeFieldInfoPtr_COMBAT_HEAVY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "COMBAT_HEAVY");
            GAME_PARAMETERS.NativeFieldInfoPtr_COMBAT_PULSE_HIPASS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "COMBAT_PULSE_HIPASS");
            GAME_PARAMETERS.NativeFieldInfoPtr_COMBAT_PULSE_LOPASS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "COMBAT_PULSE_LOPASS");
            GAME_PARAMETERS.NativeFieldInfoPtr_COMBATURGENCY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "COMBATURGENCY");
            GAME_PARAMETERS.NativeFieldInfoPtr_DECONTAMINATION_SYSTEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "DECONTAMINATION_SYSTEM");
            GAME_PARAMETERS.NativeFieldInfoPtr_DIALOG_POSITIONING_TYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "DIALOG_POSITIONING_TYPE");
            GAME_PARAMETERS.NativeFieldInfoPtr_DRILLPRESSURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "DRILLPRESSURE");
            GAME_PARAMETERS.NativeFieldInfoPtr_DRUMFILL_BANG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "DRUMFILL_BANG");
            GAME_PARAMETERS.NativeFieldInfoPtr_ELEVATOR_AMBIENCE_LP_FILTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "ELEVATOR_AMBIENCE_LP_FILTER");
            GAME_PARAMETERS.NativeFieldInfoPtr_ELEVATOR_AMBIENCE_MACHINERY_LP_FILTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "ELEVATOR_AMBIENCE_MACHINERY_LP_FILTER");
            GAME_PARAMETERS.NativeFieldInfoPtr_ELEVATOR_SHAFT_EMITTER_LP_FILTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "ELEVATOR_SHAFT_EMITTER_LP_FILTER");
            GAME_PARAMETERS.NativeFieldInfoPtr_ELEVATOR_SPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "ELEVATOR_SPEED");
            GAME_PARAMETERS.NativeFieldInfoPtr_ELEVATOR_WARDEN_VOICE_LP_FILTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "ELEVATOR_WARDEN_VOICE_LP_FILTER");
            GAME_PARAMETERS.NativeFieldInfoPtr_ENCOUNTER_HIDDEN_TO_REGULAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "ENCOUNTER_HIDDEN_TO_REGULAR");
            GAME_PARAMETERS.NativeFieldInfoPtr_ENEMYHEARTBEATPARAMETER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "ENEMYHEARTBEATPARAMETER");
            GAME_PARAMETERS.NativeFieldInfoPtr_ENEMYSCAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "ENEMYSCAN");
            GAME_PARAMETERS.NativeFieldInfoPtr_EXPLORATION_MUSIC_TRACK_CHOOSER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "EXPLORATION_MUSIC_TRACK_CHOOSER");
            GAME_PARAMETERS.NativeFieldInfoPtr_FIREDELAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "FIREDELAY");
            GAME_PARAMETERS.NativeFieldInfoPtr_FIRST_PERSON_MIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "FIRST_PERSON_MIX");
            GAME_PARAMETERS.NativeFieldInfoPtr_FLOATER_SPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "FLOATER_SPEED");
            GAME_PARAMETERS.NativeFieldInfoPtr_FLUORESCENT_LIGHT_ENERGY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "FLUORESCENT_LIGHT_ENERGY");
            // Lookups follow the alphabetical order of the properties. The order only affects when
            // each handle is set, and all are set before this constructor returns.
            GAME_PARAMETERS.NativeFieldInfoPtr_FOG_BALL_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "FOG_BALL_DISTANCE");
            GAME_PARAMETERS.NativeFieldInfoPtr_FOG_REPELLER_ENGINE_PITCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "FOG_REPELLER_ENGINE_PITCH");
            GAME_PARAMETERS.NativeFieldInfoPtr_GAME_MENU_MUFFLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "GAME_MENU_MUFFLE");
            GAME_PARAMETERS.NativeFieldInfoPtr_GUI_COUNTDOWN_TIME_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "GUI_COUNTDOWN_TIME_LEFT");
            GAME_PARAMETERS.NativeFieldInfoPtr_HSU_ANIM_VOLUME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "HSU_ANIM_VOLUME");
            GAME_PARAMETERS.NativeFieldInfoPtr_HSU_INTERIOR_AMBIENCE_LP_FILTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "HSU_INTERIOR_AMBIENCE_LP_FILTER");
            GAME_PARAMETERS.NativeFieldInfoPtr_INFECTION_LEVEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "INFECTION_LEVEL");
            GAME_PARAMETERS.NativeFieldInfoPtr_INTENSITY_STATE_RTPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "INTENSITY_STATE_RTPC");
            GAME_PARAMETERS.NativeFieldInfoPtr_LOG_VOLUME_COMPLEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "LOG_VOLUME_COMPLEX");
            GAME_PARAMETERS.NativeFieldInfoPtr_LOG_VOLUME_DESERT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "LOG_VOLUME_DESERT");
            GAME_PARAMETERS.NativeFieldInfoPtr_MAPPER_PITCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "MAPPER_PITCH");
            GAME_PARAMETERS.NativeFieldInfoPtr_MAPPERDRONE_SPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "MAPPERDRONE_SPEED");
            GAME_PARAMETERS.NativeFieldInfoPtr_MEDSPRAYPARAMETER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "MEDSPRAYPARAMETER");
            GAME_PARAMETERS.NativeFieldInfoPtr_MINIMAP_MUFFLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "MINIMAP_MUFFLE");
            GAME_PARAMETERS.NativeFieldInfoPtr_MUSIC_HIGH_PASS_FILTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "MUSIC_HIGH_PASS_FILTER");
            GAME_PARAMETERS.NativeFieldInfoPtr_MUTE_THUNDER_IN_MENU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "MUTE_THUNDER_IN_MENU");
            GAME_PARAMETERS.NativeFieldInfoPtr_OCCASIONAL_LOWPASS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "OCCASIONAL_LOWPASS");
            GAME_PARAMETERS.NativeFieldInfoPtr_PARAM_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "PARAM_DISTANCE");
            GAME_PARAMETERS.NativeFieldInfoPtr_PARAM_HORIZONTAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "PARAM_HORIZONTAL");
            GAME_PARAMETERS.NativeFieldInfoPtr_PARAM_VERTICAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "PARAM_VERTICAL");
            GAME_PARAMETERS.NativeFieldInfoPtr_PARASITEINFESTATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "PARASITEINFESTATION");
            GAME_PARAMETERS.NativeFieldInfoPtr_PARTICIPANT_COUNTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "PARTICIPANT_COUNTER");
            GAME_PARAMETERS.NativeFieldInfoPtr_PLAYER_DOWN_1_INTENSITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "PLAYER_DOWN_1_INTENSITY");
            GAME_PARAMETERS.NativeFieldInfoPtr_PLAYER_DOWN_2_INTENSITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "PLAYER_DOWN_2_INTENSITY");
            GAME_PARAMETERS.NativeFieldInfoPtr_PLAYER_DOWN_3_INTENSITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "PLAYER_DOWN_3_INTENSITY");
            GAME_PARAMETERS.NativeFieldInfoPtr_PLAYER_FIRING_CONTROLLING_REVERB_SAMPLES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "PLAYER_FIRING_CONTROLLING_REVERB_SAMPLES");
            GAME_PARAMETERS.NativeFieldInfoPtr_PLAYER_FIRING_FIRST_BANG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "PLAYER_FIRING_FIRST_BANG");
            GAME_PARAMETERS.NativeFieldInfoPtr_PLAYER_FIRING_KICK_LP_FILTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "PLAYER_FIRING_KICK_LP_FILTER");
            GAME_PARAMETERS.NativeFieldInfoPtr_PLAYER_FIRING_LIMITING_INSTANCES_OF_OTHER_SOUNDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "PLAYER_FIRING_LIMITING_INSTANCES_OF_OTHER_SOUNDS");
            GAME_PARAMETERS.NativeFieldInfoPtr_PLAYER_IRONSIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "PLAYER_IRONSIGHT");
            GAME_PARAMETERS.NativeFieldInfoPtr_PLAYERBREATHING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "PLAYERBREATHING");
            GAME_PARAMETERS.NativeFieldInfoPtr_PLAYERHURT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "PLAYERHURT");
            GAME_PARAMETERS.NativeFieldInfoPtr_POUNCER_SWOLLOW_LPF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "POUNCER_SWOLLOW_LPF");
            GAME_PARAMETERS.NativeFieldInfoPtr_PROXIMITYDISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "PROXIMITYDISTANCE");
            GAME_PARAMETERS.NativeFieldInfoPtr_R8_MRI_SPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "R8_MRI_SPEED");
            GAME_PARAMETERS.NativeFieldInfoPtr_RADIO_DISTORTION_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "RADIO_DISTORTION_DISTANCE");
            GAME_PARAMETERS.NativeFieldInfoPtr_RADIO_DISTORTION_ON_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "RADIO_DISTORTION_ON_OFF");
            GAME_PARAMETERS.NativeFieldInfoPtr_RADIO_QUALITY_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "RADIO_QUALITY_DISTANCE");
            GAME_PARAMETERS.NativeFieldInfoPtr_RADIO_QUALITY_INTERFERENCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "RADIO_QUALITY_INTERFERENCE");
            GAME_PARAMETERS.NativeFieldInfoPtr_REACTOR_POWER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "REACTOR_POWER");
            GAME_PARAMETERS.NativeFieldInfoPtr_SCOUT_SCREAM_DUCKING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "SCOUT_SCREAM_DUCKING");
            GAME_PARAMETERS.NativeFieldInfoPtr_SOUND_EFFECT_MUFFLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "SOUND_EFFECT_MUFFLE");
            GAME_PARAMETERS.NativeFieldInfoPtr_SPITTER_PURR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "SPITTER_PURR");
            GAME_PARAMETERS.NativeFieldInfoPtr_STAMINA_METER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "STAMINA_METER");
            GAME_PARAMETERS.NativeFieldInfoPtr_STINGER_TRIGGER_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "STINGER_TRIGGER_DISTANCE");
            GAME_PARAMETERS.NativeFieldInfoPtr_STRIKER_BIG_TENTACLE_DOPPLER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "STRIKER_BIG_TENTACLE_DOPPLER");
            GAME_PARAMETERS.NativeFieldInfoPtr_SUSPENSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "SUSPENSE");
            GAME_PARAMETERS.NativeFieldInfoPtr_THUNDER_DELAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "THUNDER_DELAY");
            GAME_PARAMETERS.NativeFieldInfoPtr_TORCHPARAMETER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "TORCHPARAMETER");
            GAME_PARAMETERS.NativeFieldInfoPtr_VISOR_STRANGLE_SEQUENCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "VISOR_STRANGLE_SEQUENCE");
            GAME_PARAMETERS.NativeFieldInfoPtr_VO_USER_EQ_BAND_1_FREQUENCY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "VO_USER_EQ_BAND_1_FREQUENCY");
            GAME_PARAMETERS.NativeFieldInfoPtr_VO_USER_EQ_BAND_1_GAIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "VO_USER_EQ_BAND_1_GAIN");
            GAME_PARAMETERS.NativeFieldInfoPtr_VO_USER_EQ_BAND_2_GAIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "VO_USER_EQ_BAND_2_GAIN");
            GAME_PARAMETERS.NativeFieldInfoPtr_VO_USER_EQ_BAND_3_GAIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "VO_USER_EQ_BAND_3_GAIN");
            GAME_PARAMETERS.NativeFieldInfoPtr_VOICE_GAIN_FOR_DEBUG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "VOICE_GAIN_FOR_DEBUG");
            GAME_PARAMETERS.NativeFieldInfoPtr_VOLUME_SETTING_AMBIANCES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "VOLUME_SETTING_AMBIANCES");
            GAME_PARAMETERS.NativeFieldInfoPtr_VOLUME_SETTING_DIALOG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "VOLUME_SETTING_DIALOG");
            GAME_PARAMETERS.NativeFieldInfoPtr_VOLUME_SETTING_MASTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "VOLUME_SETTING_MASTER");
            GAME_PARAMETERS.NativeFieldInfoPtr_VOLUME_SETTING_MUSIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "VOLUME_SETTING_MUSIC");
            GAME_PARAMETERS.NativeFieldInfoPtr_VOLUME_SETTING_SFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "VOLUME_SETTING_SFX");
            // The last field lookup. After it, every NativeFieldInfoPtr_ handle used by a getter
            // has been assigned.
            GAME_PARAMETERS.NativeFieldInfoPtr_WIND_POWER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, "WIND_POWER");
            // Resolves the native parameterless constructor by metadata token rather than by name.
            // The instance constructor invokes this handle.
            GAME_PARAMETERS.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GAME_PARAMETERS>.NativeClassPtr, 100665226);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor. The caller supplies a pointer to a live native instance of this class.
        /// </summary>
        public GAME_PARAMETERS(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the native field handle for ALARM_AMBIENT_MIX. Like every NativeFieldInfoPtr_
        /// field, it is assigned only in the static constructor and read only by the matching
        /// getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ALARM_AMBIENT_MIX;

        private static readonly IntPtr NativeFieldInfoPtr_AMBIENCE_BOOSTER_FOR_QUIET_GAMEPLAY;

        private static readonly IntPtr NativeFieldInfoPtr_AMBIENCE_CROSSFADE;

        private static readonly IntPtr NativeFieldInfoPtr_APEX_ALARM_MUFFLER;

        private static readonly IntPtr NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_TEMP_MUTE_DIALOG;

        private static readonly IntPtr NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_TEMP_MUTE_MUSIC;

        private static readonly IntPtr NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_TEMP_MUTE_SFX;

        private static readonly IntPtr NativeFieldInfoPtr_BREATHING_SC;

        private static readonly IntPtr NativeFieldInfoPtr_BREATHING_VOLUME;

        private static readonly IntPtr NativeFieldInfoPtr_CLOSED_SECURITY_DOOR_LP_FILTER;

        private static readonly IntPtr NativeFieldInfoPtr_COMBAT_COOLDOWN;

        private static readonly IntPtr NativeFieldInfoPtr_COMBAT_FAST;

        private static readonly IntPtr NativeFieldInfoPtr_COMBAT_HEAVY;

        private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PULSE_HIPASS;

        private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PULSE_LOPASS;

        private static readonly IntPtr NativeFieldInfoPtr_COMBATURGENCY;

        /// <summary>
        /// Field handle for DECONTAMINATION_SYSTEM. Being readonly, it cannot be changed after type
        /// initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DECONTAMINATION_SYSTEM;

        private static readonly IntPtr NativeFieldInfoPtr_DIALOG_POSITIONING_TYPE;

        private static readonly IntPtr NativeFieldInfoPtr_DRILLPRESSURE;

        private static readonly IntPtr NativeFieldInfoPtr_DRUMFILL_BANG;

        private static readonly IntPtr NativeFieldInfoPtr_ELEVATOR_AMBIENCE_LP_FILTER;

        private static readonly IntPtr NativeFieldInfoPtr_ELEVATOR_AMBIENCE_MACHINERY_LP_FILTER;

        private static readonly IntPtr NativeFieldInfoPtr_ELEVATOR_SHAFT_EMITTER_LP_FILTER;

        private static readonly IntPtr NativeFieldInfoPtr_ELEVATOR_SPEED;

        private static readonly IntPtr NativeFieldInfoPtr_ELEVATOR_WARDEN_VOICE_LP_FILTER;

        private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER_HIDDEN_TO_REGULAR;

        private static readonly IntPtr NativeFieldInfoPtr_ENEMYHEARTBEATPARAMETER;

        private static readonly IntPtr NativeFieldInfoPtr_ENEMYSCAN;

        private static readonly IntPtr NativeFieldInfoPtr_EXPLORATION_MUSIC_TRACK_CHOOSER;

        private static readonly IntPtr NativeFieldInfoPtr_FIREDELAY;

        private static readonly IntPtr NativeFieldInfoPtr_FIRST_PERSON_MIX;

        private static readonly IntPtr NativeFieldInfoPtr_FLOATER_SPEED;

        private static readonly IntPtr NativeFieldInfoPtr_FLUORESCENT_LIGHT_ENERGY;

        private static readonly IntPtr NativeFieldInfoPtr_FOG_BALL_DISTANCE;

        private static readonly IntPtr NativeFieldInfoPtr_FOG_REPELLER_ENGINE_PITCH;

        private static readonly IntPtr NativeFieldInfoPtr_GAME_MENU_MUFFLE;

        private static readonly IntPtr NativeFieldInfoPtr_GUI_COUNTDOWN_TIME_LEFT;

        private static readonly IntPtr NativeFieldInfoPtr_HSU_ANIM_VOLUME;

        private static readonly IntPtr NativeFieldInfoPtr_HSU_INTERIOR_AMBIENCE_LP_FILTER;

        private static readonly IntPtr NativeFieldInfoPtr_INFECTION_LEVEL;

        private static readonly IntPtr NativeFieldInfoPtr_INTENSITY_STATE_RTPC;

        private static readonly IntPtr NativeFieldInfoPtr_LOG_VOLUME_COMPLEX;

        private static readonly IntPtr NativeFieldInfoPtr_LOG_VOLUME_DESERT;

        private static readonly IntPtr NativeFieldInfoPtr_MAPPER_PITCH;

        private static readonly IntPtr NativeFieldInfoPtr_MAPPERDRONE_SPEED;

        private static readonly IntPtr NativeFieldInfoPtr_MEDSPRAYPARAMETER;

        private static readonly IntPtr NativeFieldInfoPtr_MINIMAP_MUFFLE;

        private static readonly IntPtr NativeFieldInfoPtr_MUSIC_HIGH_PASS_FILTER;

        private static readonly IntPtr NativeFieldInfoPtr_MUTE_THUNDER_IN_MENU;

        private static readonly IntPtr NativeFieldInfoPtr_OCCASIONAL_LOWPASS;

        private static readonly IntPtr NativeFieldInfoPtr_PARAM_DISTANCE;

        private static readonly IntPtr NativeFieldInfoPtr_PARAM_HORIZONTAL;

        private static readonly IntPtr NativeFieldInfoPtr_PARAM_VERTICAL;

        private static readonly IntPtr NativeFieldInfoPtr_PARASITEINFESTATION;

        private static readonly IntPtr NativeFieldInfoPtr_PARTICIPANT_COUNTER;

        private static readonly IntPtr NativeFieldInfoPtr_PLAYER_DOWN_1_INTENSITY;

        private static readonly IntPtr NativeFieldInfoPtr_PLAYER_DOWN_2_INTENSITY;

        private static readonly IntPtr NativeFieldInfoPtr_PLAYER_DOWN_3_INTENSITY;

        private static readonly IntPtr NativeFieldInfoPtr_PLAYER_FIRING_CONTROLLING_REVERB_SAMPLES;

        private static readonly IntPtr NativeFieldInfoPtr_PLAYER_FIRING_FIRST_BANG;

        private static readonly IntPtr NativeFieldInfoPtr_PLAYER_FIRING_KICK_LP_FILTER;

        private static readonly IntPtr NativeFieldInfoPtr_PLAYER_FIRING_LIMITING_INSTANCES_OF_OTHER_SOUNDS;

        private static readonly IntPtr NativeFieldInfoPtr_PLAYER_IRONSIGHT;

        private static readonly IntPtr NativeFieldInfoPtr_PLAYERBREATHING;

        private static readonly IntPtr NativeFieldInfoPtr_PLAYERHURT;

        private static readonly IntPtr NativeFieldInfoPtr_POUNCER_SWOLLOW_LPF;

        /// <summary>
        /// Field handle for PROXIMITYDISTANCE, used only by that property's getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PROXIMITYDISTANCE;

        private static readonly IntPtr NativeFieldInfoPtr_R8_MRI_SPEED;

        private static readonly IntPtr NativeFieldInfoPtr_RADIO_DISTORTION_DISTANCE;

        private static readonly IntPtr NativeFieldInfoPtr_RADIO_DISTORTION_ON_OFF;

        private static readonly IntPtr NativeFieldInfoPtr_RADIO_QUALITY_DISTANCE;

        private static readonly IntPtr NativeFieldInfoPtr_RADIO_QUALITY_INTERFERENCE;

        private static readonly IntPtr NativeFieldInfoPtr_REACTOR_POWER;

        private static readonly IntPtr NativeFieldInfoPtr_SCOUT_SCREAM_DUCKING;

        private static readonly IntPtr NativeFieldInfoPtr_SOUND_EFFECT_MUFFLE;

        private static readonly IntPtr NativeFieldInfoPtr_SPITTER_PURR;

        private static readonly IntPtr NativeFieldInfoPtr_STAMINA_METER;

        private static readonly IntPtr NativeFieldInfoPtr_STINGER_TRIGGER_DISTANCE;

        private static readonly IntPtr NativeFieldInfoPtr_STRIKER_BIG_TENTACLE_DOPPLER;

        private static readonly IntPtr NativeFieldInfoPtr_SUSPENSE;

        private static readonly IntPtr NativeFieldInfoPtr_THUNDER_DELAY;

        private static readonly IntPtr NativeFieldInfoPtr_TORCHPARAMETER;

        private static readonly IntPtr NativeFieldInfoPtr_VISOR_STRANGLE_SEQUENCE;

        private static readonly IntPtr NativeFieldInfoPtr_VO_USER_EQ_BAND_1_FREQUENCY;

        private static readonly IntPtr NativeFieldInfoPtr_VO_USER_EQ_BAND_1_GAIN;

        private static readonly IntPtr NativeFieldInfoPtr_VO_USER_EQ_BAND_2_GAIN;

        private static readonly IntPtr NativeFieldInfoPtr_VO_USER_EQ_BAND_3_GAIN;

        private static readonly IntPtr NativeFieldInfoPtr_VOICE_GAIN_FOR_DEBUG;

        private static readonly IntPtr NativeFieldInfoPtr_VOLUME_SETTING_AMBIANCES;

        private static readonly IntPtr NativeFieldInfoPtr_VOLUME_SETTING_DIALOG;

        private static readonly IntPtr NativeFieldInfoPtr_VOLUME_SETTING_MASTER;

        private static readonly IntPtr NativeFieldInfoPtr_VOLUME_SETTING_MUSIC;

        private static readonly IntPtr NativeFieldInfoPtr_VOLUME_SETTING_SFX;

        /// <summary>
        /// Field handle for WIND_POWER, the last field handle declared.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WIND_POWER;

        /// <summary>
        /// Method handle for the native parameterless constructor. It is set by token in the static
        /// constructor and used by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
