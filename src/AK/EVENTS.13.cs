/*
 * Exposes read-only static uint properties on EVENTS, and each one pulls the current value of one
 * static field out of the IL2CPP runtime. Every getter takes the same path: it declares a
 * four-byte local and passes the local's address, with the matching NativeFieldInfoPtr_ field
 * handle, to IL2CPP.il2cpp_field_static_get_value. That call copies the native field's bytes into
 * the local, which the getter then returns. Nothing is cached on the managed side, so each access
 * calls into the native runtime again and sees what the field holds at that moment. The getters
 * share only those field handles, and none of them has to be called before another.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AK
{
	public partial class EVENTS : Il2CppSystem.Object
	{
		// Properties
		public static unsafe uint MENU_START_EXPEDITION_BUTTON_HOLD
		{
			// There is only a getter and no setter, so managed code can read this native static
			// through the property but cannot write it.
			get
			{
				// The local is left unassigned on purpose, because the native call fills all four
				// bytes. C# accepts this because taking the address of a local with & in an unsafe
				// context doesn't need definite assignment.
				uint result;
				// The runtime writes the field's value directly to &result, so the field behind
				// this handle must be a four-byte type, or the write would not fit the local. The
				// handle must also point at a resolved static field before the first read.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MENU_START_EXPEDITION_BUTTON_HOLD, &result);
				// The value is returned by value, so a caller keeps a copy, and later changes to
				// the native static do not reach a value that was already read.
				return result;
			}
		}
		/// <summary>
		/// This getter reads the same way as the one above but uses its own field handle. The two
		/// values are fetched separately, and nothing here ties them together or orders the reads.
		/// </summary>
		public static unsafe uint MENU_START_EXPEDITION_BUTTON_RELEASE
		{
			get
			{
				uint result;
				// This getter pairs this property's name with its own handle. If a handle with
				// another property's suffix were pasted here, the getter would quietly return that
				// other field's value, because every handle has the same type.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MENU_START_EXPEDITION_BUTTON_RELEASE, &result);
				return result;
			}
		}
		public static unsafe uint MENU_SURFACE_DISC_APPEAR
		{
			get
			{
				uint result;
				// A native field that holds zero comes back as 0 with no check. Nothing here
				// separates a field that was set to zero from one that was never written, because
				// both read the same.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MENU_SURFACE_DISC_APPEAR, &result);
				return result;
			}
		}
		public static unsafe uint MENU_SURFACE_LEVEL_MOVE_UP
		{
			get
			{
				uint result;
				// Each read is a separate native call. The property has no backing field that
				// could keep an earlier result, so reading it twice may give two different values
				// if the native static changes in between.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MENU_SURFACE_LEVEL_MOVE_UP, &result);
				return result;
			}
		}
		public static unsafe uint MENU_SURFACE_LEVEL_SHRINK
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MENU_SURFACE_LEVEL_SHRINK, &result);
				return result;
			}
		}
		public static unsafe uint MENU_SURFACE_LEVEL_TURN
		{
			get
			{
				uint result;
				// The unsafe modifier on the property is what allows &result here. Without it,
				// taking the local's address would not compile.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MENU_SURFACE_LEVEL_TURN, &result);
				return result;
			}
		}
		/// <summary>
		/// The getter shape repeats unchanged from here on, and only the NativeFieldInfoPtr_ handle
		/// differs. When adding a property, copy the whole shape and change only the name and the
		/// handle suffix.
		/// </summary>
		public static unsafe uint METAL_FAN_CREAK
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_METAL_FAN_CREAK, &result);
				return result;
			}
		}
		public static unsafe uint METAL_IMPACTS_DISTANT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_METAL_IMPACTS_DISTANT, &result);
				return result;
			}
		}
		public static unsafe uint METAL_PIPE_RAT
		{
			get
			{
				uint result;
				// The handle suffix matches the property name character for character. That match
				// is the only link between the managed name and the native field it reads.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_METAL_PIPE_RAT, &result);
				return result;
			}
		}
		public static unsafe uint METAL_PIPE_SCRATCH
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_METAL_PIPE_SCRATCH, &result);
				return result;
			}
		}
		public static unsafe uint METAL_STRESS_LOOP
		{
			get
			{
				uint result;
				// The getter neither checks nor converts the value. Whatever bit pattern the
				// native field holds comes back as an unsigned 32-bit number, so the result runs
				// from 0 to 4294967295 and is never negative.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_METAL_STRESS_LOOP, &result);
				return result;
			}
		}
		public static unsafe uint MINIMAP_ENTER
		{
			get
			{
				uint result;
				// This property and MINIMAP_EXIT each read their own field handle. Equal or
				// different values come straight from the runtime, and nothing here compares them.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MINIMAP_ENTER, &result);
				return result;
			}
		}
		public static unsafe uint MINIMAP_EXIT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MINIMAP_EXIT, &result);
				return result;
			}
		}
		public static unsafe uint MINIMAP_ZOOM_IN
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MINIMAP_ZOOM_IN, &result);
				return result;
			}
		}
		public static unsafe uint MINIMAP_ZOOM_OUT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MINIMAP_ZOOM_OUT, &result);
				return result;
			}
		}
		public static unsafe uint MONSTER_IN_EDEN
		{
			get
			{
				uint result;
				// There is no null or range check on the handle before the call. Validating it is
				// left to whatever set NativeFieldInfoPtr_MONSTER_IN_EDEN, so this getter only
				// passes it through.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MONSTER_IN_EDEN, &result);
				return result;
			}
		}
		public static unsafe uint MONSTER_RUCKUS_FROM_BEHIND_SECURITY_DOOR_LOOP_START
		{
			get
			{
				uint result;
				// This handle name is long but is used exactly as written. Shortening either the
				// property or the handle name alone would break the one-to-one naming link the
				// other getters keep.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MONSTER_RUCKUS_FROM_BEHIND_SECURITY_DOOR_LOOP_START, &result);
				return result;
			}
		}
		public static unsafe uint MONSTER_RUCKUS_FROM_BEHIND_SECURITY_DOOR_LOOP_STOP
		{
			get
			{
				uint result;
				// This is a separate handle from the _LOOP_START property above. Reading one never
				// reads or changes the other.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MONSTER_RUCKUS_FROM_BEHIND_SECURITY_DOOR_LOOP_STOP, &result);
				return result;
			}
		}
		public static unsafe uint MOOD_NEUTRAL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MOOD_NEUTRAL, &result);
				return result;
			}
		}
		public static unsafe uint MOOD_SCARED
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MOOD_SCARED, &result);
				return result;
			}
		}
		public static unsafe uint MOUNT_LADDER_BOTTOM_FOLEY
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MOUNT_LADDER_BOTTOM_FOLEY, &result);
				return result;
			}
		}
		public static unsafe uint MOUNT_LADDER_MID_JUMP_FOLEY
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MOUNT_LADDER_MID_JUMP_FOLEY, &result);
				return result;
			}
		}
		public static unsafe uint MOUNT_LADDER_TOP_FOLEY
		{
			get
			{
				uint result;
				// Like the other getters, this one does no work beyond the single native call and
				// the return, so its cost is one runtime call for each access.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MOUNT_LADDER_TOP_FOLEY, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_APEX_COMBAT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_APEX_COMBAT, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_COMBAT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_COMBAT, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_COMBAT_INTENTIONAL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_COMBAT_INTENTIONAL, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_CREDITS_R8E1
		{
			get
			{
				uint result;
				// The R8E1 and R8E1_STOP properties read two distinct handles. Their names differ
				// only by the suffix, so a mix-up between them shows up only as the wrong value
				// being returned.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_CREDITS_R8E1, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_CREDITS_R8E1_STOP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_CREDITS_R8E1_STOP, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_CREDITS_R8E2
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_CREDITS_R8E2, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_CREDITS_R8E2_STOP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_CREDITS_R8E2_STOP, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_ELEVATOR_DOWN
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_ELEVATOR_DOWN, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_ELEVATOR_IDLE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_ELEVATOR_IDLE, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_ENCOUNTER
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_ENCOUNTER, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_EXPEDITION_FAILED
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_EXPEDITION_FAILED, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_EXPEDITION_SUCCESSFUL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_EXPEDITION_SUCCESSFUL, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_EXPEDITION_SUCCESSFUL_R8C2
		{
			get
			{
				uint result;
				// MUSIC_EXPEDITION_SUCCESSFUL and its _R8C2, _R8E1 and _R8E2 variants each read
				// their own field. None of them falls back to the base property's value.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_EXPEDITION_SUCCESSFUL_R8C2, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_EXPEDITION_SUCCESSFUL_R8E1
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_EXPEDITION_SUCCESSFUL_R8E1, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_EXPEDITION_SUCCESSFUL_R8E2
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_EXPEDITION_SUCCESSFUL_R8E2, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_EXPLORATION
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_EXPLORATION, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_MENU
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_MENU, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_SILENCE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_SILENCE, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_START
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_START, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_STINGER_DISCOVERY_REGULAR
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_STINGER_DISCOVERY_REGULAR, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_STOP
		{
			get
			{
				uint result;
				// The address passed is that of a stack local in this getter call, so concurrent
				// readers each write into their own local and do not share a buffer.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_STOP, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_SURVIVAL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_SURVIVAL, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_SURVIVAL_EXTREME
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_SURVIVAL_EXTREME, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_TENSION
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_TENSION, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_TENSIONMAX
		{
			get
			{
				uint result;
				// The TENSIONMAX handle here differs from the TENSIONMAX_TIMEOUT handle below only
				// by its suffix, and each getter must keep its own.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_TENSIONMAX, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_TENSIONMAX_TIMEOUT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_TENSIONMAX_TIMEOUT, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_THEME
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_THEME, &result);
				return result;
			}
		}
		public static unsafe uint MUSIC_THEME_RECALL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUSIC_THEME_RECALL, &result);
				return result;
			}
		}
		public static unsafe uint MUTEALL
		{
			get
			{
				uint result;
				// Names such as MUTEALL carry no underscore inside them, and the handle copies
				// that spelling exactly. Adding an underscore to one side only would break the
				// naming match.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUTEALL, &result);
				return result;
			}
		}
		public static unsafe uint MUTEMUSIC
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUTEMUSIC, &result);
				return result;
			}
		}
		public static unsafe uint MUTEPLAYERWEAPON
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MUTEPLAYERWEAPON, &result);
				return result;
			}
		}
		public static unsafe uint MWP_INSERT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MWP_INSERT, &result);
				return result;
			}
		}
		public static unsafe uint MWP_TELEPORT
		{
			get
			{
				uint result;
				// MWP_TELEPORT, MWP_TELEPORT_ALT and the MWP_TELEPORT_TO_ variants each read a
				// field of their own. The shared prefix does not make them share a value.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MWP_TELEPORT, &result);
				return result;
			}
		}
		public static unsafe uint MWP_TELEPORT_ALT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MWP_TELEPORT_ALT, &result);
				return result;
			}
		}
		public static unsafe uint MWP_TELEPORT_TO_DESERT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MWP_TELEPORT_TO_DESERT, &result);
				return result;
			}
		}
		public static unsafe uint MWP_TELEPORT_TO_INNER
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MWP_TELEPORT_TO_INNER, &result);
				return result;
			}
		}
		public static unsafe uint MWP_TELEPORT_TO_MINIG
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MWP_TELEPORT_TO_MINIG, &result);
				return result;
			}
		}
		public static unsafe uint MWP_TELEPORT_TO_SERVICE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MWP_TELEPORT_TO_SERVICE, &result);
				return result;
			}
		}
		public static unsafe uint MWP_TELEPORT_TO_TECH
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MWP_TELEPORT_TO_TECH, &result);
				return result;
			}
		}
		public static unsafe uint NFRAME_EXTRACTOR_PROCESS_FULL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NFRAME_EXTRACTOR_PROCESS_FULL, &result);
				return result;
			}
		}
		public static unsafe uint NODEDOORGENERATORDROP
		{
			get
			{
				uint result;
				// This getter follows the usual pattern: one native read into a four-byte local,
				// then the return.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NODEDOORGENERATORDROP, &result);
				return result;
			}
		}
		public static unsafe uint NODEDOORGENERATORIMPACT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NODEDOORGENERATORIMPACT, &result);
				return result;
			}
		}
		public static unsafe uint NODEDOORGENERATORPICKUP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NODEDOORGENERATORPICKUP, &result);
				return result;
			}
		}
		public static unsafe uint NT_ALT_HANDDATACUBES
		{
			get
			{
				uint result;
				// This name has an underscore after NT_ALT, unlike most NT_ALT names nearby. The
				// handle keeps that exact spelling.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_ALT_HANDDATACUBES, &result);
				return result;
			}
		}
		public static unsafe uint NT_ALTBETRAYED
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_ALTBETRAYED, &result);
				return result;
			}
		}
		public static unsafe uint NT_ALTBETRAYED_2
		{
			get
			{
				uint result;
				// The _2 suffix is part of the handle name, so this property reads a field
				// separate from NT_ALTBETRAYED.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_ALTBETRAYED_2, &result);
				return result;
			}
		}
		public static unsafe uint NT_ALTDOORHELP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_ALTDOORHELP, &result);
				return result;
			}
		}
		public static unsafe uint NT_ALTLASTSTAND
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_ALTLASTSTAND, &result);
				return result;
			}
		}
		public static unsafe uint NT_ALTLASTSTAND_2
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_ALTLASTSTAND_2, &result);
				return result;
			}
		}
		public static unsafe uint NT_ALTMICRODRIVE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_ALTMICRODRIVE, &result);
				return result;
			}
		}
		public static unsafe uint NT_ALTNUCLEARFINAL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_ALTNUCLEARFINAL, &result);
				return result;
			}
		}
		public static unsafe uint NT_ALTPOWERHELP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_ALTPOWERHELP, &result);
				return result;
			}
		}
		public static unsafe uint NT_ALTSCHAEFFERMEETKDS
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_ALTSCHAEFFERMEETKDS, &result);
				return result;
			}
		}
		public static unsafe uint NT_OG_ASKMEETKDSDONE
		{
			get
			{
				uint result;
				// NT_OG_ASKMEETKDSDONE has an underscore after OG that NT_OGASKMEETKDS below does
				// not. Each handle copies its property's spelling, so the two must not be
				// normalised to one form.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_OG_ASKMEETKDSDONE, &result);
				return result;
			}
		}
		public static unsafe uint NT_OGASKDATACUBES
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_OGASKDATACUBES, &result);
				return result;
			}
		}
		public static unsafe uint NT_OGASKDATACUBESSTART
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_OGASKDATACUBESSTART, &result);
				return result;
			}
		}
		public static unsafe uint NT_OGASKMEETKDS
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_OGASKMEETKDS, &result);
				return result;
			}
		}
		public static unsafe uint NT_OGASKMEETKDSSTART
		{
			get
			{
				uint result;
				// The START and DONE variants read separate handles from the base NT_OGASKMEETKDS.
				// No getter here reads more than one field.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_OGASKMEETKDSSTART, &result);
				return result;
			}
		}
		public static unsafe uint NT_OGDOORHELP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_OGDOORHELP, &result);
				return result;
			}
		}
		public static unsafe uint NT_OGDOORHELPDONE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_OGDOORHELPDONE, &result);
				return result;
			}
		}
		public static unsafe uint NT_OGDOORHELPSTART
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_OGDOORHELPSTART, &result);
				return result;
			}
		}
		public static unsafe uint NT_OGGASD2END
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_OGGASD2END, &result);
				return result;
			}
		}
		public static unsafe uint NT_OGGASD2START
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_OGGASD2START, &result);
				return result;
			}
		}
		public static unsafe uint NT_OGMICRODRIVE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_OGMICRODRIVE, &result);
				return result;
			}
		}
		public static unsafe uint NT_OGMICRODRIVEDONE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_OGMICRODRIVEDONE, &result);
				return result;
			}
		}
		public static unsafe uint NT_OGMICRODRIVESTART
		{
			get
			{
				uint result;
				// This value is read fresh on each access, the same as all the other getters, with
				// nothing stored between calls.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_OGMICRODRIVESTART, &result);
				return result;
			}
		}
		public static unsafe uint NT_OGNUCLEARFINAL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_OGNUCLEARFINAL, &result);
				return result;
			}
		}
		public static unsafe uint NT_OGPOWERHELP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_OGPOWERHELP, &result);
				return result;
			}
		}
		public static unsafe uint NT_OGPOWERHELPDONE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_OGPOWERHELPDONE, &result);
				return result;
			}
		}
		public static unsafe uint NT_OGPOWERHELPSTART
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_OGPOWERHELPSTART, &result);
				return result;
			}
		}
		public static unsafe uint NT_OGSCHAEFFERDEAD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_OGSCHAEFFERDEAD, &result);
				return result;
			}
		}
		public static unsafe uint NT_OGSCHAEFFERDOORTAUNT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_OGSCHAEFFERDOORTAUNT, &result);
				return result;
			}
		}
		public static unsafe uint NT_OGSCHAEFFERDROWN
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_OGSCHAEFFERDROWN, &result);
				return result;
			}
		}
		public static unsafe uint NT_OGSCHAEFFERTHREATRESPONSE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_NT_OGSCHAEFFERTHREATRESPONSE, &result);
				return result;
			}
		}
		public static unsafe uint PA_MANUAL_USER_INPUT_REQUIRED
		{
			get
			{
				uint result;
				// The value is copied out of the runtime unchanged. Any meaning given to the
				// number belongs to the code that receives it, not to this getter.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PA_MANUAL_USER_INPUT_REQUIRED, &result);
				return result;
			}
		}
		public static unsafe uint PACK_DISCARD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PACK_DISCARD, &result);
				return result;
			}
		}
		public static unsafe uint PADLOCK_SMALL_BREAK
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PADLOCK_SMALL_BREAK, &result);
				return result;
			}
		}
		public static unsafe uint PARASITEATTACK
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PARASITEATTACK, &result);
				return result;
			}
		}
		/// <summary>
		/// This is the last getter, and it ends the same way as every other one. A new entry here
		/// needs both the property and a handle with the same suffix.
		/// </summary>
		public static unsafe uint PARASITECRAWLFAST
		{
			get
			{
				uint result;
				// As in each getter above, &result must point at exactly four writable bytes. That
				// matches uint and the four-byte field this handle is expected to name.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PARASITECRAWLFAST, &result);
				return result;
			}
		}
	}
}
