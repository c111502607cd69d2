/*
 * Exposes a block of named 32-bit unsigned values that live as static fields inside the IL2CPP
 * runtime, each through a read-only static property of the partial EVENTS class. Every getter
 * takes the same path: it passes the runtime a field-info pointer held in the matching
 * NativeFieldInfoPtr_ field, along with the address of a stack local. The runtime copies that
 * field's current value into the local, and the getter returns it. Nothing is cached and no state
 * is shared between the properties apart from those pointers, so they can be read in any order.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace AK
{
	public partial class EVENTS : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only property with no setter and no C# backing store. The value exists only in the
		/// runtime, and every call of the getter fetches it again, so a change to the native field
		/// between two reads shows up on the second read.
		/// </summary>
		public unsafe static uint REACTOR_POWER_LEVEL_3_TO_2_TRANSITION
		{
			get
			{
				// The local is left unassigned on purpose. C# counts a local as definitely
				// assigned once its address is taken with &, and the runtime call below fills it
				// before it is returned.
				uint result;
				// The runtime writes the static field's value through the pointer into result. The
				// field must therefore fit the four bytes a uint provides. The method is unsafe
				// because it takes a raw address of a local.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REACTOR_POWER_LEVEL_3_TO_2_TRANSITION, (void*)(&result));
				// The result is a plain 32-bit value, so callers can keep it, compare it or pass
				// it on to Ralbetro without holding any native reference.
				return result;
			}
		}

		/// <summary>
		/// Same pattern as the getter above. Only the field-info pointer differs between these
		/// properties, and that pointer alone decides which native field is read.
		/// </summary>
		public unsafe static uint REACTOR_POWER_UP
		{
			get
			{
				uint result;
				// The pointer is passed through unchanged, so the value that comes back depends
				// wholly on the NativeFieldInfoPtr_ entry named on this line. Copying a getter and
				// forgetting to change this name would quietly return another field's value.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REACTOR_POWER_UP, (void*)(&result));
				// Returned as uint, so a field holding 4294967295 comes back as 4294967295.
				// Casting it to int would turn it into -1, so compare and store these values as
				// uint.
				return result;
			}
		}

		/// <summary>
		/// Reads its own field, separate from REACTOR_STARTUP below. The two share nothing but the
		/// read pattern, and calling one has no effect on the other.
		/// </summary>
		public unsafe static uint REACTOR_SHUTDOWN
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REACTOR_SHUTDOWN, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REACTOR_STARTUP
		{
			get
			{
				// Each call declares a fresh result local on its own stack frame, so concurrent
				// reads of different properties never share a buffer.
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REACTOR_STARTUP, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// REVIVECANCEL, REVIVEEND and REVIVELOOP each read a distinct field pointer. Nothing in
		/// these getters ties them together, orders them, or checks that their values differ.
		/// </summary>
		public unsafe static uint REVIVECANCEL
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVIVECANCEL, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVIVEEND
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVIVEEND, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reading this value does not start or repeat anything. The getter only copies the stored
		/// field and returns it, the same as every other property here.
		/// </summary>
		public unsafe static uint REVIVELOOP
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVIVELOOP, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The _3RD variant that follows reads a separate field. Each getter returns whatever its
		/// own native field holds, and nothing here links the two.
		/// </summary>
		public unsafe static uint REVOLVER_CLOSE
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVER_CLOSE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVER_CLOSE_3RD
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVER_CLOSE_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Follows the same single-call read. No argument is taken, so a caller cannot pick a
		/// variant through this property; variants are separate properties.
		/// </summary>
		public unsafe static uint REVOLVER_KICK_SEMI_A
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVER_KICK_SEMI_A, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// REVOLVER_MAG_IN and REVOLVER_MAG_IN_3RD are two independent reads. A caller switching
		/// between them must choose the property itself.
		/// </summary>
		public unsafe static uint REVOLVER_MAG_IN
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVER_MAG_IN, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVER_MAG_IN_3RD
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVER_MAG_IN_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// OPEN and CLOSE are separate fields; reading one never changes the other. The same holds
		/// for their _3RD counterparts.
		/// </summary>
		public unsafe static uint REVOLVER_OPEN
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVER_OPEN, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVER_OPEN_3RD
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVER_OPEN_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Despite its name, this getter does no randomizing. It returns the same stored value on
		/// every call unless the native field itself has been changed.
		/// </summary>
		public unsafe static uint REVOLVER_RANDOM
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVER_RANDOM, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The RELOAD_FOLEY and RELOAD_GRAB_MAG getters, with their _3RD forms, are four distinct
		/// field reads with no shared lookup between them.
		/// </summary>
		public unsafe static uint REVOLVER_RELOAD_FOLEY
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVER_RELOAD_FOLEY, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVER_RELOAD_FOLEY_3RD
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVER_RELOAD_FOLEY_3RD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVER_RELOAD_GRAB_MAG
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVER_RELOAD_GRAB_MAG, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVER_RELOAD_GRAB_MAG_3RD
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVER_RELOAD_GRAB_MAG_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// From here most names come in pairs, one plain and one ending in 3D. Each member of a
		/// pair reads a different field pointer, so swapping one for the other changes which native
		/// value the caller receives.
		/// </summary>
		public unsafe static uint REVOLVERAUTOEND
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERAUTOEND, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERAUTOEND3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERAUTOEND3D, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// BODYA, BODYB and BODYC read three separate fields. The letter is part of the property
		/// name, not an index a caller could compute; each must be named directly.
		/// </summary>
		public unsafe static uint REVOLVERBODYA
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERBODYA, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERBODYA3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERBODYA3D, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The AUTOA, AUTOB and AUTOC getters each read their own field. None of them falls back to
		/// the plain BODYA value if its field is unset; each returns exactly what its field holds.
		/// </summary>
		public unsafe static uint REVOLVERBODYAUTOA
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERBODYAUTOA, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERBODYAUTOA3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERBODYAUTOA3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERBODYAUTOB
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERBODYAUTOB, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERBODYAUTOB3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERBODYAUTOB3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERBODYAUTOC
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERBODYAUTOC, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERBODYAUTOC3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERBODYAUTOC3D, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same four-byte copy as above. No conversion or masking is applied, so every bit of the
		/// native field reaches the caller unchanged.
		/// </summary>
		public unsafe static uint REVOLVERBODYB
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERBODYB, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERBODYB3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERBODYB3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERBODYC
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERBODYC, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERBODYC3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERBODYC3D, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// A single getter with no 3D partner. It reads once per call and returns the field value
		/// as is.
		/// </summary>
		public unsafe static uint REVOLVERDRYFIRE
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERDRYFIRE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVEREQUIP
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVEREQUIP, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// IRONSIGHTIN and IRONSIGHTOUT are separate fields. Reading either has no side effect
		/// beyond copying its own value.
		/// </summary>
		public unsafe static uint REVOLVERIRONSIGHTIN
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERIRONSIGHTIN, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERIRONSIGHTOUT
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERIRONSIGHTOUT, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The MECH getters repeat the BODY layout (A, B, C, AUTOA to AUTOC, each with a 3D form).
		/// They read fields distinct from the BODY getters with the same letters.
		/// </summary>
		public unsafe static uint REVOLVERMECHA
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERMECHA, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERMECHA3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERMECHA3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERMECHAUTOA
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERMECHAUTOA, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERMECHAUTOA3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERMECHAUTOA3D, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Like every getter in this block, this one holds no native reference after it returns.
		/// Only the copied 32-bit number leaves the method.
		/// </summary>
		public unsafe static uint REVOLVERMECHAUTOB
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERMECHAUTOB, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERMECHAUTOB3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERMECHAUTOB3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERMECHAUTOC
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERMECHAUTOC, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERMECHAUTOC3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERMECHAUTOC3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERMECHB
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERMECHB, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERMECHB3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERMECHB3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERMECHC
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERMECHC, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERMECHC3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERMECHC3D, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The NOISE group mirrors the MECH and BODY layout with its own set of field pointers. A
		/// value read here is not derived from any other property.
		/// </summary>
		public unsafe static uint REVOLVERNOISEA
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERNOISEA, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERNOISEA3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERNOISEA3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERNOISEAUTOA
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERNOISEAUTOA, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERNOISEAUTOA3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERNOISEAUTOA3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERNOISEAUTOB
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERNOISEAUTOB, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERNOISEAUTOB3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERNOISEAUTOB3D, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Each of these reads is independent. Calling the 3D form first and the plain form after,
		/// or the reverse, gives the same results.
		/// </summary>
		public unsafe static uint REVOLVERNOISEAUTOC
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERNOISEAUTOC, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERNOISEAUTOC3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERNOISEAUTOC3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERNOISEB
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERNOISEB, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERNOISEB3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERNOISEB3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERNOISEC
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERNOISEC, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERNOISEC3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERNOISEC3D, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// A lone getter, separate from the RELOAD_FOLEY and RELOAD_GRAB_MAG fields above. It is
		/// read the same way.
		/// </summary>
		public unsafe static uint REVOLVERRELOAD
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERRELOAD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// REVERB and WETAUTO each come with a 3D form. As with the other pairs, both members read
		/// different pointers.
		/// </summary>
		public unsafe static uint REVOLVERREVERB
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERREVERB, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERREVERB3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERREVERB3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERWETAUTO
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERWETAUTO, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint REVOLVERWETAUTO3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_REVOLVERWETAUTO3D, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// RIFLE_BURST_KICK_A_1SHOT to RIFLE_BURST_KICK_A_4SHOT are four separate fields with no
		/// indexed accessor. A caller choosing by shot count must map the count to a property
		/// itself; a count of 3, for example, means RIFLE_BURST_KICK_A_3SHOT. Nothing here handles
		/// a count of 0 or above 4.
		/// </summary>
		public unsafe static uint RIFLE_BURST_KICK_A_1SHOT
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE_BURST_KICK_A_1SHOT, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RIFLE_BURST_KICK_A_2SHOT
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE_BURST_KICK_A_2SHOT, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RIFLE_BURST_KICK_A_3SHOT
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE_BURST_KICK_A_3SHOT, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RIFLE_BURST_KICK_A_4SHOT
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE_BURST_KICK_A_4SHOT, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The AUTO and SEMI kick getters read two distinct fields. Neither is computed from the
		/// burst values above.
		/// </summary>
		public unsafe static uint RIFLE_KICK_AUTO_A
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE_KICK_AUTO_A, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RIFLE_KICK_SEMI_A
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE_KICK_SEMI_A, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// From here the rifle names pair a 2D getter with a 3D getter. Each member reads its own
		/// field pointer, just as the revolver plain/3D pairs do.
		/// </summary>
		public unsafe static uint RIFLE2BODYA2D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE2BODYA2D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RIFLE2BODYA3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE2BODYA3D, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// END, MECHA, NOISEA and WET follow the same 2D/3D pairing. Each property returns only its
		/// own field.
		/// </summary>
		public unsafe static uint RIFLE2END2D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE2END2D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RIFLE2END3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE2END3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RIFLE2MECHA2D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE2MECHA2D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RIFLE2MECHA3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE2MECHA3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RIFLE2NOISEA2D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE2NOISEA2D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RIFLE2NOISEA3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE2NOISEA3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RIFLE2WET2D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE2WET2D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RIFLE2WET3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE2WET3D, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The RIFLE21SHOT getters read fields distinct from the RIFLE2 getters with matching
		/// endings such as BODYA2D, so the two groups are not interchangeable.
		/// </summary>
		public unsafe static uint RIFLE21SHOTBODYA2D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE21SHOTBODYA2D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RIFLE21SHOTBODYA3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE21SHOTBODYA3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RIFLE21SHOTMECHA2D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE21SHOTMECHA2D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RIFLE21SHOTMECHA3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE21SHOTMECHA3D, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same unsafe read as every other property. The uninitialized local is safe to return only
		/// because the runtime call fills it first.
		/// </summary>
		public unsafe static uint RIFLE21SHOTNOISEA2D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE21SHOTNOISEA2D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RIFLE21SHOTNOISEA3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE21SHOTNOISEA3D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RIFLE21SHOTWET2D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE21SHOTWET2D, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RIFLE21SHOTWET3D
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLE21SHOTWET3D, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// As with REVOLVER_RANDOM, the name adds no behavior: the getter returns the stored value
		/// each time.
		/// </summary>
		public unsafe static uint RIFLEB1SHOT2D_RANDOM_01
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLEB1SHOT2D_RANDOM_01, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The RIFLEB getters (DRYFIRE, EQUIP, IRONSIGHTIN, IRONSIGHTOUT, RELOAD) are single reads
		/// with no 2D or 3D partners.
		/// </summary>
		public unsafe static uint RIFLEBDRYFIRE
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLEBDRYFIRE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RIFLEBEQUIP
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLEBEQUIP, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RIFLEBIRONSIGHTIN
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLEBIRONSIGHTIN, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RIFLEBIRONSIGHTOUT
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLEBIRONSIGHTOUT, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RIFLEBRELOAD
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RIFLEBRELOAD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The two ROCK_FALL getters read separate fields and share nothing beyond the read
		/// pattern.
		/// </summary>
		public unsafe static uint ROCK_FALL_DIMENSION_DESERT
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_ROCK_FALL_DIMENSION_DESERT, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint ROCK_FALL_DISTANT
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_ROCK_FALL_DISTANT, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// PART_1 to PART_6 are six separate fields with no indexed accessor. A caller wanting part
		/// n must pick the property by name; n = 4, for example, maps to
		/// RUNDOWN_INFO_APPEAR_PART_4. A value of n outside 1 to 6 has no property here.
		/// </summary>
		public unsafe static uint RUNDOWN_INFO_APPEAR_PART_1
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RUNDOWN_INFO_APPEAR_PART_1, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RUNDOWN_INFO_APPEAR_PART_2
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RUNDOWN_INFO_APPEAR_PART_2, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RUNDOWN_INFO_APPEAR_PART_3
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RUNDOWN_INFO_APPEAR_PART_3, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RUNDOWN_INFO_APPEAR_PART_4
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RUNDOWN_INFO_APPEAR_PART_4, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint RUNDOWN_INFO_APPEAR_PART_5
		{
			get
			{
				uint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RUNDOWN_INFO_APPEAR_PART_5, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Adding another value means adding both a property in this shape and a matching
		/// NativeFieldInfoPtr_ pointer for it to read, and keeping the return type at four bytes.
		/// </summary>
		public unsafe static uint RUNDOWN_INFO_APPEAR_PART_6
		{
			get
			{
				uint result;
				// Reads the last field in this block through the same static-value call. The
				// returned number is independent of the PART_1 to PART_5 reads above.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_RUNDOWN_INFO_APPEAR_PART_6, (void*)(&result));
				return result;
			}
		}
	}
}
