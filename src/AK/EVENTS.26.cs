/*
 * Exposes a set of named uint constants that live as static fields of a runtime-side IL2CPP class,
 * each through a read-only static property of the EVENTS wrapper. Every getter takes the same
 * path: it declares a stack uint, passes its address with the matching NativeFieldInfoPtr_ handle
 * to IL2CPP.il2cpp_field_static_get_value, and returns whatever the runtime wrote there. Nothing
 * is cached or shared on the managed side, so each read goes back to the runtime and reflects the
 * field's current contents. The getters depend on no other calls here and can be used in any
 * order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace AK
{
	public partial class EVENTS : Il2CppSystem.Object
	{
		/// <summary>
		/// There is no setter, so code using this class can read the value but never write it back
		/// to the runtime field.
		/// </summary>
		public unsafe static uint SMGBWETBURST3D
		{
			// The getter is unsafe because it hands the address of a stack local to native code,
			// which writes into it directly.
			get
			{
				// The local is not initialized here. The native call below writes into it before
				// the return reads it, and C# accepts taking the address of an unassigned local in
				// unsafe code.
				uint result;
				// The runtime copies the raw bytes of the static field into the buffer it is
				// given. The buffer is a four-byte uint, so the field behind this handle must also
				// be 32 bits wide. For example, a field holding 0x0000002A comes back as 42.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGBWETBURST3D, (void*)(&result));
				// A uint is returned by value, so the caller keeps its own copy. A later change to
				// the runtime field shows up only on the next read of the property.
				return result;
			}
		}

		/// <summary>
		/// This getter and SMGBWETSEMI3D pass different field handles, so the 2D and 3D variants
		/// read separate fields and may hold different values.
		/// </summary>
		public unsafe static uint SMGBWETSEMI2D
		{
			get
			{
				uint result;
				// Nothing checks that the handle belongs to the property it sits in. Passing a
				// neighbouring NativeFieldInfoPtr_ here would return another constant without any
				// error.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGBWETSEMI2D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SMGBWETSEMI3D
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGBWETSEMI3D, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Only the property name and the field handle differ from the getters above. Those are the
		/// two things to change when copying this pattern for another constant.
		/// </summary>
		public unsafe static uint SMGDRYFIRE
		{
			get
			{
				uint result;
				// Each access makes a call across the managed/native boundary. Code that needs
				// this value repeatedly, such as in a per-frame loop, can read it once into a
				// local.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGDRYFIRE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SMGEND2D
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGEND2D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SMGEND3D
		{
			get
			{
				uint result;
				// The getter has no way to signal a missing value. Whatever the runtime writes,
				// including zero, is returned as is.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGEND3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SMGEQUIP
		{
			get
			{
				uint result;
				// The field handle is read from a static field of EVENTS at call time, so it must
				// already hold a valid handle before this property is first read.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGEQUIP, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SMGIRONSIGHTIN
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGIRONSIGHTIN, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SMGIRONSIGHTOUT
		{
			get
			{
				uint result;
				// SMGIRONSIGHTIN and SMGIRONSIGHTOUT read separate fields. A caller that pairs
				// them uses two independent values, and this class does nothing to relate them.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGIRONSIGHTOUT, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SMGMECHA2D
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGMECHA2D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SMGMECHA3D
		{
			get
			{
				uint result;
				// The A, B and C variants each come in 2D and 3D forms, and every combination
				// reads its own field. That makes six separate reads for the SMGMECH group.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGMECHA3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SMGMECHB2D
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGMECHB2D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SMGMECHB3D
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGMECHB3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SMGMECHC2D
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGMECHC2D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SMGMECHC3D
		{
			get
			{
				uint result;
				// The C/3D variant reads its own handle rather than reusing the 2D one, so the two
				// may hold different values.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGMECHC3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SMGNOISEA2D
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGNOISEA2D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SMGNOISEA3D
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGNOISEA3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SMGNOISEB2D
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGNOISEB2D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SMGNOISEB3D
		{
			get
			{
				uint result;
				// This is the same read path as the SMGMECH group. Only the handle changes, so
				// there is no shared helper to update when the group grows.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGNOISEB3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SMGNOISEC2D
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGNOISEC2D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SMGNOISEC3D
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGNOISEC3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SMGRELOAD
		{
			get
			{
				uint result;
				// SMGRELOAD has no 2D or 3D form, unlike most of its SMG neighbours. It reads a
				// single field.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGRELOAD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SMGWET2D
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGWET2D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SMGWET3D
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMGWET3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SNATCHERCALMGRUNT
		{
			get
			{
				uint result;
				// The SNATCHER properties start here. They work the same way as the SMG ones: one
				// native read per access, with nothing stored between calls.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SNATCHERCALMGRUNT, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SNATCHERDEATHSCREAM
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SNATCHERDEATHSCREAM, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SNATCHERDETECT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SNATCHERDETECT, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SNATCHEREXPLODE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SNATCHEREXPLODE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SNATCHERFLEE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SNATCHERFLEE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SNATCHERHURT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SNATCHERHURT, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SNATCHERIDLEVOICE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SNATCHERIDLEVOICE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SNATCHERINVESTIGATE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SNATCHERINVESTIGATE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SNATCHERNEARLOOP
		{
			get
			{
				uint result;
				// The LOOP and LOOPEND properties read two distinct fields. Nothing in this class
				// links them, so a caller must fetch each one separately.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SNATCHERNEARLOOP, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SNATCHERNEARLOOPEND
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SNATCHERNEARLOOPEND, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SNATCHERPLAYERINBELLYLOOP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SNATCHERPLAYERINBELLYLOOP, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SNATCHERPLAYERINBELLYLOOPEND
		{
			get
			{
				uint result;
				// This follows the same LOOP/LOOPEND pairing as SNATCHERNEARLOOP above. Each name
				// has its own handle and its own native read.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SNATCHERPLAYERINBELLYLOOPEND, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SNATCHERREELINPLAYER
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SNATCHERREELINPLAYER, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SNATCHERSPAWN
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SNATCHERSPAWN, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SNATCHERTENTACLEHIT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SNATCHERTENTACLEHIT, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SNATCHERTENTACLEOUT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SNATCHERTENTACLEOUT, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SNATCHERTENTACLESHOOT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SNATCHERTENTACLESHOOT, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SNIPER_KICK_SEMI_A
		{
			get
			{
				uint result;
				// Names are used exactly as they stand. Underscores, digits and mixed separators
				// make no difference to how the getter reads its field.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SNIPER_KICK_SEMI_A, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SOT_02ALT_561208_01_V
		{
			get
			{
				uint result;
				// The digits and suffixes in this name mean nothing to the code. The property
				// behaves exactly like the plainer names around it.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SOT_02ALT_561208_01_V, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint SOT_LOG0410
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SOT_LOG0410, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STAMINA_EXHAUSTED_LOOP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STAMINA_EXHAUSTED_LOOP, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STAMINA_EXHAUSTED_START
		{
			get
			{
				uint result;
				// STAMINA_EXHAUSTED_START, _LOOP and _STOP are three separate fields, each read on
				// its own. The getters neither enforce nor assume any order among them.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STAMINA_EXHAUSTED_START, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STAMINA_EXHAUSTED_STOP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STAMINA_EXHAUSTED_STOP, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STAMINA_FULLY_RESTED
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STAMINA_FULLY_RESTED, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint START_SCREEN_BUTTON_PRESSED
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_START_SCREEN_BUTTON_PRESSED, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint START_SCREEN_BUTTON_VISIBLE
		{
			get
			{
				uint result;
				// The four START_SCREEN properties are independent reads. Reading one does not
				// load or cache the others.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_START_SCREEN_BUTTON_VISIBLE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint START_SCREEN_ENTER
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_START_SCREEN_ENTER, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint START_SCREEN_INJECT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_START_SCREEN_INJECT, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STARTLEVELALARM
		{
			get
			{
				uint result;
				// STARTLEVELALARM has no underscore after START. It is a separate field from the
				// START_SCREEN group despite the shared prefix.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STARTLEVELALARM, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STATICTENTACLEATTACKMISS
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STATICTENTACLEATTACKMISS, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STATICTENTACLEDEATH
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STATICTENTACLEDEATH, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STATICTENTACLEGRABPLAYERLOOP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STATICTENTACLEGRABPLAYERLOOP, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STATICTENTACLEGRABPLAYERLOOPEND
		{
			get
			{
				uint result;
				// This GRABPLAYERLOOPEND read is separate from GRABPLAYERLOOP above. The two
				// handles must not be swapped.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STATICTENTACLEGRABPLAYERLOOPEND, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STATICTENTACLEHOIST
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STATICTENTACLEHOIST, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STATICTENTACLESWAYINGEND
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STATICTENTACLESWAYINGEND, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STATICTENTACLESWAYINGSTART
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STATICTENTACLESWAYINGSTART, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STICKYMINEATTACH
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STICKYMINEATTACH, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STICKYMINEDETACH
		{
			get
			{
				uint result;
				// STICKYMINEATTACH and STICKYMINEDETACH are distinct fields. The value returned
				// depends only on the handle passed here.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STICKYMINEDETACH, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STICKYMINEEQUIP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STICKYMINEEQUIP, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STICKYMINEEXPLODE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STICKYMINEEXPLODE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STICKYMINEOFF
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STICKYMINEOFF, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STICKYMINEON
		{
			get
			{
				uint result;
				// STICKYMINEOFF and STICKYMINEON read separate handles. Neither getter inverts or
				// derives its value from the other.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STICKYMINEON, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STICKYMINETRIGGER
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STICKYMINETRIGGER, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STINGER
		{
			get
			{
				uint result;
				// STINGER and its suffixed variants below each read their own field. The bare name
				// is not a default or a fallback for the others.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STINGER, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STINGER_EDEN
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STINGER_EDEN, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STINGER_KDS_DEEP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STINGER_KDS_DEEP, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STINGER_LOW_BOOM
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STINGER_LOW_BOOM, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STINGER_LOW_RUMBLE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STINGER_LOW_RUMBLE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STINGER_OBJECTIVE_COMPLETE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STINGER_OBJECTIVE_COMPLETE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STINGER_SUBOBJECTIVE_COMPLETE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STINGER_SUBOBJECTIVE_COMPLETE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STOP_07A_640107_01_V_AM
		{
			get
			{
				uint result;
				// The two STOP_07A properties differ only in one digit of their names. Each passes
				// its own handle, so a copy-paste mistake between them would go unnoticed.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STOP_07A_640107_01_V_AM, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STOP_07A_640109_01_V_AM
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STOP_07A_640109_01_V_AM, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STOP_ALARM_EVENT_BIG
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STOP_ALARM_EVENT_BIG, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STOP_MUSIC
		{
			get
			{
				uint result;
				// STOP_MUSIC returns only a stored uint. The getter itself stops nothing and has
				// no side effect beyond the native read.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STOP_MUSIC, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STOP_TUTORIAL_VO
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STOP_TUTORIAL_VO, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STOP_VOICE_LOGS
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STOP_VOICE_LOGS, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_ATTACK
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_ATTACK, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_BACK_ATTACK
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_BACK_ATTACK, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_BIG_ATTACK
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_BIG_ATTACK, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_BIG_CHARGE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_BIG_CHARGE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_BIG_CHARGE_DIFFERENT_TARGET
		{
			get
			{
				uint result;
				// The DIFFERENT_TARGET variant reads a separate field from STRIKER_BIG_CHARGE.
				// Callers must pick the property they mean, because neither falls back to the
				// other.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_BIG_CHARGE_DIFFERENT_TARGET, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_BIG_CHARGE_TENTACLE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_BIG_CHARGE_TENTACLE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_BIG_COMBAT_LONG
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_BIG_COMBAT_LONG, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_BIG_COMBAT_SHORT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_BIG_COMBAT_SHORT, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_BIG_DIE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_BIG_DIE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_BIG_DIE_HIBERNATING
		{
			get
			{
				uint result;
				// The HIBERNATING variant of STRIKER_BIG_DIE has its own handle and its own value.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_BIG_DIE_HIBERNATING, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_BIG_HURT_LONG
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_BIG_HURT_LONG, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_BIG_HURT_SHORT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_BIG_HURT_SHORT, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_BIG_IDLE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_BIG_IDLE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_BIG_PUNCH_BACKWARDS
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_BIG_PUNCH_BACKWARDS, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_BIG_PUNCH_FORWARD_TWICE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_BIG_PUNCH_FORWARD_TWICE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_BIG_TENTACLE_RETRACT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_BIG_TENTACLE_RETRACT, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_BIG_WAKE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_BIG_WAKE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_CHARGE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_CHARGE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_CHARGE_DIFFERENT_TARGET
		{
			get
			{
				uint result;
				// This mirrors STRIKER_BIG_CHARGE_DIFFERENT_TARGET for the plain STRIKER prefix.
				// It uses the same read path with a different handle.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_CHARGE_DIFFERENT_TARGET, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_CHILD_ATTACK
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_CHILD_ATTACK, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_CHILD_CHARGE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_CHILD_CHARGE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_CHILD_COMBAT_LONG
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_CHILD_COMBAT_LONG, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_CHILD_COMBAT_SHORT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_CHILD_COMBAT_SHORT, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_CHILD_DIE
		{
			get
			{
				uint result;
				// The STRIKER_CHILD properties read fields separate from the STRIKER and
				// STRIKER_BIG ones, even where the suffix matches, as DIE does here.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_CHILD_DIE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint STRIKER_CHILD_FOOTSTEP_JUMP
		{
			get
			{
				uint result;
				// This is the last property in this list, and it reads its field the same way as
				// the rest: a fresh native read on every access, returned as a four-byte uint
				// copy.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_STRIKER_CHILD_FOOTSTEP_JUMP, (void*)(&result));
				return result;
			}
		}
	}
}
