/*
 * Exposes read-only static uint values held in fields of a native runtime class. Each property
 * reads its value straight from native memory on every access. The getter declares an
 * uninitialised local, passes its address and the matching NativeFieldInfoPtr_ field handle to
 * IL2CPP.il2cpp_field_static_get_value, which copies the field's bytes into that local, and then
 * returns it. No state is cached on the managed side, so the only shared state is the set of field
 * handles that every getter passes to the runtime. There is no required call order beyond those
 * handles being valid before the first read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AK
{
	public partial class EVENTS : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object by passing its pointer to the Il2CppSystem.Object base;
		/// no native instance is created here. Every other member shown is static, so an instance
		/// is not needed to read any of the values.
		/// </summary>
		public EVENTS(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static and getter-only, so managed code cannot assign it. Every member below has this
		/// same shape and differs only in which NativeFieldInfoPtr_ handle it passes.
		/// </summary>
		public static unsafe uint ADRENALINEEQUIP
		{
			// Each access makes a fresh native call, so reading the same property twice costs two
			// calls. A caller that reads it in a tight loop can keep the result in a local.
			get
			{
				// Left unassigned on purpose: the native call fills it. Its type is uint, 4 bytes,
				// so the native field must also be 4 bytes wide, or the copy writes past this
				// local or leaves part of it unset.
				uint result;
				// The handle identifies the static field, and the second argument is where its
				// value lands. Because result is a stack local, its address is already fixed and
				// needs no pinning for the duration of the call.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_ADRENALINEEQUIP, (void*)(&result));
				// Returns a copy taken at the moment of the read. If the native field changes
				// afterwards, this returned value does not follow it.
				return result;
			}
		}

		public static unsafe uint ADRENALINEUSE
		{
			get
			{
				// The same fill-then-return sequence, against the ADRENALINEUSE handle rather than
				// ADRENALINEEQUIP. The two values are therefore independent even though their
				// names are related.
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_ADRENALINEUSE, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint ALARM_AMBIENT_LOOP
		{
			get
			{
				uint result;
				// ALARM_AMBIENT_LOOP and ALARM_AMBIENT_STOP read two separate fields. Nothing in
				// this getter links one value to the other.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_ALARM_AMBIENT_LOOP, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint ALARM_AMBIENT_STOP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_ALARM_AMBIENT_STOP, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AMBIENCE_LOOP_DESERT_CALM
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AMBIENCE_LOOP_DESERT_CALM, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AMBIENCE_LOOP_DESERT_WINDY
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AMBIENCE_LOOP_DESERT_WINDY, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AMBIENCE_LOOP_HUGE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AMBIENCE_LOOP_HUGE, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AMBIENCE_LOOP_LARGE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AMBIENCE_LOOP_LARGE, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AMBIENCE_LOOP_MEDIUM
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AMBIENCE_LOOP_MEDIUM, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AMBIENCE_LOOP_SMALL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AMBIENCE_LOOP_SMALL, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// AMBIENCE_STOP_ALL and AMBIENCEALLSTOP, just below, use different field handles. They may
		/// hold different numbers, so one cannot be swapped for the other without checking both
		/// values.
		/// </summary>
		public static unsafe uint AMBIENCE_STOP_ALL
		{
			get
			{
				uint result;
				// If this handle did not refer to a static uint field, the native call would copy
				// whatever that field holds into a 4-byte slot. The getter itself does no type
				// check.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AMBIENCE_STOP_ALL, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AMBIENCEALLSTOP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AMBIENCEALLSTOP, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AMBIENCEINDOORCELLBLOCK
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AMBIENCEINDOORCELLBLOCK, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AMBIENCEINDOORLARGETUNNEL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AMBIENCEINDOORLARGETUNNEL, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AMBIENCEINDOORMEDIUMLIGHT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AMBIENCEINDOORMEDIUMLIGHT, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AMBIENCEINDOORSMALLTUNNEL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AMBIENCEINDOORSMALLTUNNEL, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AMBIENCEOUTDOORCALMCRATER
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AMBIENCEOUTDOORCALMCRATER, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Exposed the same way as the others. The getter has no conditional path that hides or
		/// alters it based on its name.
		/// </summary>
		public static unsafe uint AMBIENCERANDOMLOOP_FOR_TEST
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AMBIENCERANDOMLOOP_FOR_TEST, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AMMOBAGEQUIP
		{
			get
			{
				uint result;
				// AMMOBAGEQUIP, AMMOBAGIMPACT and AMMOBAGTHROW each read their own field. The
				// getter adds no ordering between them, and any of them can be read first.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AMMOBAGEQUIP, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AMMOBAGIMPACT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AMMOBAGIMPACT, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AMMOBAGTHROW
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AMMOBAGTHROW, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AMMOPACK_APPLY
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AMMOPACK_APPLY, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AMMOPACK_DEPLOY
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AMMOPACK_DEPLOY, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint ANTIBIOTICSEQUIP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_ANTIBIOTICSEQUIP, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint ANTIBIOTICSUSE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_ANTIBIOTICSUSE, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint APEX_COMBAT_HIDDEN
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_APEX_COMBAT_HIDDEN, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint APEX_COMBAT_REGULAR
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_APEX_COMBAT_REGULAR, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint APEX_DOOR_LARGE_OPEN_A
		{
			get
			{
				// The five APEX_DOOR_LARGE_OPEN_ properties, lettered A to E, differ only in their
				// handle. The letter suffix does not select a value by computation; each letter
				// maps to its own field.
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_APEX_DOOR_LARGE_OPEN_A, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint APEX_DOOR_LARGE_OPEN_B
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_APEX_DOOR_LARGE_OPEN_B, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint APEX_DOOR_LARGE_OPEN_C
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_APEX_DOOR_LARGE_OPEN_C, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint APEX_DOOR_LARGE_OPEN_D
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_APEX_DOOR_LARGE_OPEN_D, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint APEX_DOOR_LARGE_OPEN_E
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_APEX_DOOR_LARGE_OPEN_E, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint APEX_PUZZLE_SOLVED
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_APEX_PUZZLE_SOLVED, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// APEX_PUZZLE_SOLVED_2 and _3 are separate fields from APEX_PUZZLE_SOLVED. The numeric
		/// suffix is part of the name and is not used as an index anywhere here.
		/// </summary>
		public static unsafe uint APEX_PUZZLE_SOLVED_2
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_APEX_PUZZLE_SOLVED_2, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint APEX_PUZZLE_SOLVED_3
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_APEX_PUZZLE_SOLVED_3, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint APEX_PUZZLE_START_ALARM
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_APEX_PUZZLE_START_ALARM, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint APEX_PUZZLE_STOP_ALARM
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_APEX_PUZZLE_STOP_ALARM, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint ARTIFACT_EMITTER_LOOP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_ARTIFACT_EMITTER_LOOP, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint ASSAULTRIFLEAUTOFIRE2D
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_ASSAULTRIFLEAUTOFIRE2D, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The _V2 property reads its own field, distinct from ASSAULTRIFLEAUTOFIRE2D. Switching a
		/// caller from one to the other changes which native value it gets.
		/// </summary>
		public static unsafe uint ASSAULTRIFLEAUTOFIRE2D_V2
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_ASSAULTRIFLEAUTOFIRE2D_V2, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint ASSAULTRIFLEAUTOFIRE2DEND
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_ASSAULTRIFLEAUTOFIRE2DEND, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint ASSAULTRIFLEAUTOFIRE2DEND_V2
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_ASSAULTRIFLEAUTOFIRE2DEND_V2, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The 2D and 3D variants, with their END and _V2 forms, make up eight separate properties
		/// in this group. The getters give no relation between them beyond the names.
		/// </summary>
		public static unsafe uint ASSAULTRIFLEAUTOFIRE3D
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_ASSAULTRIFLEAUTOFIRE3D, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint ASSAULTRIFLEAUTOFIRE3D_V2
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_ASSAULTRIFLEAUTOFIRE3D_V2, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint ASSAULTRIFLEAUTOFIRE3DEND
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_ASSAULTRIFLEAUTOFIRE3DEND, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint ASSAULTRIFLEAUTOFIRE3DEND_V2
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_ASSAULTRIFLEAUTOFIRE3DEND_V2, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AUDIO_SETTINGS_AUDITION_MUSIC_LOOP_START
		{
			get
			{
				// The AUDIO_SETTINGS_AUDITION_ group comes in START and STOP pairs for MUSIC, SFX
				// and VO. Each of the six reads an independent field through the same pattern.
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_MUSIC_LOOP_START, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AUDIO_SETTINGS_AUDITION_MUSIC_LOOP_STOP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_MUSIC_LOOP_STOP, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AUDIO_SETTINGS_AUDITION_SFX_LOOP_START
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_SFX_LOOP_START, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AUDIO_SETTINGS_AUDITION_SFX_LOOP_STOP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_SFX_LOOP_STOP, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AUDIO_SETTINGS_AUDITION_VO_LOOP_START
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_VO_LOOP_START, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AUDIO_SETTINGS_AUDITION_VO_LOOP_STOP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_VO_LOOP_STOP, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint AUDIOTEASERONE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_AUDIOTEASERONE, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BATTERY_CARRY_ITEM_INSERT_IN_BATTERY_STATION
		{
			get
			{
				// One of three properties sharing the BATTERY_CARRY_ITEM_ prefix. Like every
				// getter here, it returns whatever the native field holds, including zero, with no
				// validation.
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BATTERY_CARRY_ITEM_INSERT_IN_BATTERY_STATION, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BATTERY_CARRY_ITEM_LOOP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BATTERY_CARRY_ITEM_LOOP, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BATTERY_CARRY_ITEM_STOP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BATTERY_CARRY_ITEM_STOP, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BATTERY_STATION_IDLE_LOOP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BATTERY_STATION_IDLE_LOOP, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BATTERY_STATION_POWERDOWN
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BATTERY_STATION_POWERDOWN, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// BATTERY_STATION_POWERDOWN_FAILURE has its own handle, separate from
		/// BATTERY_STATION_POWERDOWN above. A longer name is not derived from the shorter one.
		/// </summary>
		public static unsafe uint BATTERY_STATION_POWERDOWN_FAILURE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BATTERY_STATION_POWERDOWN_FAILURE, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIG_PERMUTATION_FOOTSTEP_RUN
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIG_PERMUTATION_FOOTSTEP_RUN, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIG_PERMUTATION_FOOTSTEP_WALK
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIG_PERMUTATION_FOOTSTEP_WALK, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIOSCAN_BOX_APPEAR
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIOSCAN_BOX_APPEAR, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIOSCAN_ENTER
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIOSCAN_ENTER, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIOSCAN_EXIT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIOSCAN_EXIT, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIOSCAN_PROGRESS_COUNTER
		{
			get
			{
				// Among the BIOSCAN_PROGRESS_COUNTER properties, this one, _COMPLETE and _STOP are
				// three distinct reads. The getter does not track or count progress itself; it
				// only returns a stored number.
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIOSCAN_PROGRESS_COUNTER, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIOSCAN_PROGRESS_COUNTER_COMPLETE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIOSCAN_PROGRESS_COUNTER_COMPLETE, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIOSCAN_PROGRESS_COUNTER_STOP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIOSCAN_PROGRESS_COUNTER_STOP, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIOSCAN_TUBE_EMITTER
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIOSCAN_TUBE_EMITTER, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIOSCAN_TUBE_EMITTER_STOP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIOSCAN_TUBE_EMITTER_STOP, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIOSCANENDPREMATURE
		{
			get
			{
				uint result;
				// BIOSCANENDPREMATURE and BIOSCANENDSUCCESS drop the underscores used by the
				// BIOSCAN_ group above. Both spellings are kept as separate properties with
				// separate fields.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIOSCANENDPREMATURE, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIOSCANENDSUCCESS
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIOSCANENDSUCCESS, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIOSCANSCANLOOPACTIVATE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIOSCANSCANLOOPACTIVATE, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIOSCANSCANLOOPIDLE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIOSCANSCANLOOPIDLE, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIOTRACKER_NO_MOVING_TARGET_FOUND
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIOTRACKER_NO_MOVING_TARGET_FOUND, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIOTRACKER_RECHARGED
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIOTRACKER_RECHARGED, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIOTRACKER_TAG
		{
			get
			{
				// Each BIOTRACKER_ property is read independently. For example, reading
				// BIOTRACKER_TAG does not also refresh BIOTRACKER_TOOL_LOOP.
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIOTRACKER_TAG, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIOTRACKER_TAGGING_CHARGE_FINISHED
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIOTRACKER_TAGGING_CHARGE_FINISHED, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIOTRACKER_TAGGING_CHARGE_LOOP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIOTRACKER_TAGGING_CHARGE_LOOP, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIOTRACKER_TOOL_LOOP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIOTRACKER_TOOL_LOOP, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIOTRACKER_TOOL_LOOP_STOP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIOTRACKER_TOOL_LOOP_STOP, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIRTHER_BABY_DROP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIRTHER_BABY_DROP, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIRTHER_BOSS_BABY_DROP
		{
			get
			{
				uint result;
				// BIRTHER_BOSS_BABY_DROP and BIRTHER_BABY_DROP are different fields. The BOSS_
				// infix in a name always means a separate handle here, not a variant chosen at run
				// time.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIRTHER_BOSS_BABY_DROP, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIRTHER_BOSS_COMBAT_LONG
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIRTHER_BOSS_COMBAT_LONG, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIRTHER_BOSS_COMBAT_SHORT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIRTHER_BOSS_COMBAT_SHORT, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIRTHER_BOSS_DEATHSCREAM
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIRTHER_BOSS_DEATHSCREAM, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIRTHER_BOSS_FOOTSTEP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIRTHER_BOSS_FOOTSTEP, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIRTHER_BOSS_GOING_INTO_LABOR
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIRTHER_BOSS_GOING_INTO_LABOR, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIRTHER_BOSS_HURT_LONG
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIRTHER_BOSS_HURT_LONG, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIRTHER_BOSS_HURT_SMALL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIRTHER_BOSS_HURT_SMALL, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIRTHER_BOSS_IDLE
		{
			get
			{
				uint result;
				// The value comes back as an unsigned 32-bit number. Callers that need a signed
				// type must convert it themselves, and values above int.MaxValue will not fit in
				// an int.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIRTHER_BOSS_IDLE, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIRTHER_BOSS_PUSH_OUT_BABY
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIRTHER_BOSS_PUSH_OUT_BABY, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIRTHER_BOSS_VOICE_HIBERNATE_WAKEUP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIRTHER_BOSS_VOICE_HIBERNATE_WAKEUP, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIRTHER_COMBAT_LONG
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIRTHER_COMBAT_LONG, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIRTHER_COMBAT_SHORT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIRTHER_COMBAT_SHORT, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIRTHER_DISTANT_ROAR
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIRTHER_DISTANT_ROAR, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIRTHER_FOG_BALL_APPEAR
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIRTHER_FOG_BALL_APPEAR, (void*)(&result));
				return result;
			}
		}

		public static unsafe uint BIRTHER_GOING_INTO_LABOR
		{
			get
			{
				// The last getter follows the same three steps as the rest: declare the local, let
				// the runtime fill it from its field handle, then return the copy.
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_BIRTHER_GOING_INTO_LABOR, (void*)(&result));
				return result;
			}
		}
	}
}
