/*
 * Exposes a set of named 32-bit unsigned values that live as static fields in the IL2CPP runtime,
 * as read-only static properties on a managed wrapper derived from Il2CppSystem.Object. Each
 * getter passes its own native field handle and the address of a stack local to
 * IL2CPP.il2cpp_field_static_get_value, which copies that static field's current value into the
 * local, and then returns the local. Nothing is cached, so each property access calls into the
 * runtime and sees whatever the field holds at that moment. The getters share no state except
 * their handles and need no particular call order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AK;

public partial class EVENTS : Il2CppSystem.Object
{
	/// <summary>
	/// There is no setter, so managed code can only observe this runtime field through the wrapper
	/// and can never write a new value back into it.
	/// </summary>
	public static unsafe uint PARASITECRAWLFASTEND
	{
		get
		{
			// Starts at zero. Because it is a stack local, which the garbage collector never
			// moves, its address can be taken directly inside the unsafe getter without a fixed
			// block.
			uint result = default(uint);
			// The runtime copies the field's raw bytes to the given address, so the handle must
			// describe a field no wider than four bytes; a wider field would write past this
			// single uint on the stack.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARASITECRAWLFASTEND, &result);
			// Returns a snapshot. If the runtime field changes after this read, the value the
			// caller already holds stays as it was until the property is read again.
			return result;
		}
	}

	/// <summary>
	/// Same shape as the getter above, but bound to its own handle. Each property reads exactly one
	/// handle, so a pasted handle name from a neighbour would still compile and silently return the
	/// other field's value.
	/// </summary>
	public static unsafe uint PARASITECRAWLSLOW
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARASITECRAWLSLOW, &result);
			return result;
		}
	}

	/// <summary>
	/// Static, so no EVENTS instance is needed to read it, and any wrapper objects that exist play
	/// no part in the read.
	/// </summary>
	public static unsafe uint PARASITECRAWLSLOWEND
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARASITECRAWLSLOWEND, &result);
			return result;
		}
	}

	public static unsafe uint PARASITEDEATH
	{
		get
		{
			uint result = default(uint);
			// Each access is a native call. Code that reads this in a tight or per-frame loop can
			// hoist it into a local once, as long as the runtime field is not expected to change
			// in between.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARASITEDEATH, &result);
			return result;
		}
	}

	public static unsafe uint PARASITEDETECT
	{
		get
		{
			// The pointer to result never leaves this getter, so callers need no unsafe context of
			// their own to use the property.
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARASITEDETECT, &result);
			return result;
		}
	}

	public static unsafe uint PARASITEHURT
	{
		get
		{
			uint result = default(uint);
			// The copied bytes are returned as a uint with no conversion or range check, so
			// whatever 32-bit pattern the field holds comes back unchanged.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARASITEHURT, &result);
			return result;
		}
	}

	public static unsafe uint PARASITEIDLEVOICE
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARASITEIDLEVOICE, &result);
			return result;
		}
	}

	public static unsafe uint PARASITEINVESTIGATE
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARASITEINVESTIGATE, &result);
			return result;
		}
	}

	public static unsafe uint PARASITELAND
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARASITELAND, &result);
			return result;
		}
	}

	/// <summary>
	/// Values span 0 to 4,294,967,295. Storing one in an int wraps anything above int.MaxValue: for
	/// example, 3,000,000,000 read here becomes -1,294,967,296 after an unchecked cast to int.
	/// </summary>
	public static unsafe uint PARASITENEARLOOP
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARASITENEARLOOP, &result);
			return result;
		}
	}

	/// <summary>
	/// Linked to PARASITENEARLOOP above only by name. The two getters read different handles, and
	/// nothing in this code ties their values together or requires them to be read as a pair.
	/// </summary>
	public static unsafe uint PARASITENEARLOOPEND
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARASITENEARLOOPEND, &result);
			return result;
		}
	}

	public static unsafe uint PARASITENESTEXPLODE
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARASITENESTEXPLODE, &result);
			return result;
		}
	}

	public static unsafe uint PARASITENESTEXPLODEATPLAYER
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARASITENESTEXPLODEATPLAYER, &result);
			return result;
		}
	}

	public static unsafe uint PARASITENESTSWELL
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARASITENESTSWELL, &result);
			return result;
		}
	}

	/// <summary>
	/// Nothing in this code makes two getters return distinct values, so these numbers should not
	/// serve as unique dictionary keys without a check for collisions.
	/// </summary>
	public static unsafe uint PARASITEONPLAYERLOOP
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARASITEONPLAYERLOOP, &result);
			return result;
		}
	}

	public static unsafe uint PARASITEONPLAYERLOOPEND
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARASITEONPLAYERLOOPEND, &result);
			return result;
		}
	}

	public static unsafe uint PARASITEOPEN
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARASITEOPEN, &result);
			return result;
		}
	}

	public static unsafe uint PARASITESCREAM
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARASITESCREAM, &result);
			return result;
		}
	}

	/// <summary>
	/// Despite its name, this getter performs no action. It only copies a static field's value and
	/// returns it, so reading it has no effect on anything else.
	/// </summary>
	public static unsafe uint PAUSE_IMMEDIATE
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAUSE_IMMEDIATE, &result);
			return result;
		}
	}

	public static unsafe uint PAUSE_PACED
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAUSE_PACED, &result);
			return result;
		}
	}

	public static unsafe uint PAUSE_TO_SPEAK
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAUSE_TO_SPEAK, &result);
			return result;
		}
	}

	public static unsafe uint PAYLOAD_BOX_CLOSE
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAYLOAD_BOX_CLOSE, &result);
			return result;
		}
	}

	public static unsafe uint PAYLOAD_BOX_OPEN
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAYLOAD_BOX_OPEN, &result);
			return result;
		}
	}

	public static unsafe uint PAYLOAD_DEPLOYMENT_ARM_OUT
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAYLOAD_DEPLOYMENT_ARM_OUT, &result);
			return result;
		}
	}

	public static unsafe uint PAYLOAD_DEPLOYMENT_ARM_RETRACT
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAYLOAD_DEPLOYMENT_ARM_RETRACT, &result);
			return result;
		}
	}

	public static unsafe uint PAYLOAD_DROP
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAYLOAD_DROP, &result);
			return result;
		}
	}

	/// <summary>
	/// PICK_UP_AMMO and PICKUPAMMO further down are separate properties with separate handles. The
	/// code does not make them equal, so one cannot stand in for the other.
	/// </summary>
	public static unsafe uint PICK_UP_AMMO
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PICK_UP_AMMO, &result);
			return result;
		}
	}

	public static unsafe uint PICK_UP_MEDPACK
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PICK_UP_MEDPACK, &result);
			return result;
		}
	}

	/// <summary>
	/// The underscore-free spelling reads its own handle, distinct from PICK_UP_AMMO above. Check
	/// which spelling a caller expects before switching between them.
	/// </summary>
	public static unsafe uint PICKUPAMMO
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PICKUPAMMO, &result);
			return result;
		}
	}

	public static unsafe uint PICKUPAMMOREGULAR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PICKUPAMMOREGULAR, &result);
			return result;
		}
	}

	public static unsafe uint PICKUPAMMOSHOTGUN
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PICKUPAMMOSHOTGUN, &result);
			return result;
		}
	}

	public static unsafe uint PICKUPAMMOSPECIAL
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PICKUPAMMOSPECIAL, &result);
			return result;
		}
	}

	public static unsafe uint PICKUPHEALTHMEDIUM
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PICKUPHEALTHMEDIUM, &result);
			return result;
		}
	}

	public static unsafe uint PICKUPINTEL
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PICKUPINTEL, &result);
			return result;
		}
	}

	public static unsafe uint PICKUPKEY
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PICKUPKEY, &result);
			return result;
		}
	}

	public static unsafe uint PING_HOVER
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PING_HOVER, &result);
			return result;
		}
	}

	public static unsafe uint PING_PLACED_GENERIC
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PING_PLACED_GENERIC, &result);
			return result;
		}
	}

	public static unsafe uint PING_PLACED_SPECIFIC
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PING_PLACED_SPECIFIC, &result);
			return result;
		}
	}

	public static unsafe uint PING_RECEIVED_GENERIC
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PING_RECEIVED_GENERIC, &result);
			return result;
		}
	}

	public static unsafe uint PING_RECEIVED_SPECIFIC
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PING_RECEIVED_SPECIFIC, &result);
			return result;
		}
	}

	/// <summary>
	/// PING_REMOVED_1ST and PING_REMOVED_3RD read two different fields. Picking between them is up
	/// to the caller, because no selection logic exists here.
	/// </summary>
	public static unsafe uint PING_REMOVED_1ST
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PING_REMOVED_1ST, &result);
			return result;
		}
	}

	public static unsafe uint PING_REMOVED_3RD
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PING_REMOVED_3RD, &result);
			return result;
		}
	}

	public static unsafe uint PING_TIMEOUT
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PING_TIMEOUT, &result);
			return result;
		}
	}

	/// <summary>
	/// The A and B kick getters, like the AUTO and SEMI ones, read separate fields. This code makes
	/// no choice between them; it only returns each one on request.
	/// </summary>
	public static unsafe uint PISTOL_KICK_AUTO_A
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOL_KICK_AUTO_A, &result);
			return result;
		}
	}

	public static unsafe uint PISTOL_KICK_AUTO_B
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOL_KICK_AUTO_B, &result);
			return result;
		}
	}

	public static unsafe uint PISTOL_KICK_SEMI_A
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOL_KICK_SEMI_A, &result);
			return result;
		}
	}

	public static unsafe uint PISTOL_KICK_SEMI_B
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOL_KICK_SEMI_B, &result);
			return result;
		}
	}

	public static unsafe uint PISTOL_RELOAD_1_MAG_OUT
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOL_RELOAD_1_MAG_OUT, &result);
			return result;
		}
	}

	/// <summary>
	/// The digits in these reload names impose no call order. Any reload getter, plain or _3RD, can
	/// be read at any time and in any sequence, because each is an independent field copy.
	/// </summary>
	public static unsafe uint PISTOL_RELOAD_1_MAG_OUT_3RD
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOL_RELOAD_1_MAG_OUT_3RD, &result);
			return result;
		}
	}

	public static unsafe uint PISTOL_RELOAD_2_MAG_IN
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOL_RELOAD_2_MAG_IN, &result);
			return result;
		}
	}

	public static unsafe uint PISTOL_RELOAD_2_MAG_IN_3RD
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOL_RELOAD_2_MAG_IN_3RD, &result);
			return result;
		}
	}

	public static unsafe uint PISTOL_RELOAD_3_FOLEY
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOL_RELOAD_3_FOLEY, &result);
			return result;
		}
	}

	public static unsafe uint PISTOL_RELOAD_3_FOLEY_3RD
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOL_RELOAD_3_FOLEY_3RD, &result);
			return result;
		}
	}

	public static unsafe uint PISTOL_RELOAD_3_GRAB_MAG
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOL_RELOAD_3_GRAB_MAG, &result);
			return result;
		}
	}

	public static unsafe uint PISTOL_RELOAD_3_GRAB_MAG_3RD
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOL_RELOAD_3_GRAB_MAG_3RD, &result);
			return result;
		}
	}

	public static unsafe uint PISTOL_RELOAD_4_PAT_MAG
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOL_RELOAD_4_PAT_MAG, &result);
			return result;
		}
	}

	public static unsafe uint PISTOL_RELOAD_4_PAT_MAG_3RD
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOL_RELOAD_4_PAT_MAG_3RD, &result);
			return result;
		}
	}

	public static unsafe uint PISTOL_RELOAD_5_CHAMBER_BULLET
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOL_RELOAD_5_CHAMBER_BULLET, &result);
			return result;
		}
	}

	public static unsafe uint PISTOL_RELOAD_5_CHAMBER_BULLET_3RD
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOL_RELOAD_5_CHAMBER_BULLET_3RD, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLAUTOEND
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLAUTOEND, &result);
			return result;
		}
	}

	/// <summary>
	/// The 3D-suffixed getter reads a handle distinct from PISTOLAUTOEND above. Adding or renaming
	/// such a property needs a handle field with the exact matching name, or the getter will not
	/// compile.
	/// </summary>
	public static unsafe uint PISTOLAUTOEND3D
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLAUTOEND3D, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLAUTOWET
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLAUTOWET, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLAUTOWET3D
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLAUTOWET3D, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYA
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYA, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYA3D
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYA3D, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYAAUTO
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYAAUTO, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYAAUTO3D
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYAAUTO3D, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYABURST
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYABURST, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYABURST3D
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYABURST3D, &result);
			return result;
		}
	}

	/// <summary>
	/// Body letters A to D each have six getters here, a plain, 3D, AUTO, AUTO3D, BURST and BURST3D
	/// form. Because the names differ by single letters, a typo in a handle name can still resolve
	/// to a sibling field.
	/// </summary>
	public static unsafe uint PISTOLBODYB
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYB, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYB3D
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYB3D, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYBAUTO
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYBAUTO, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYBAUTO3D
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYBAUTO3D, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYBBURST
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYBBURST, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYBBURST3D
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYBBURST3D, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYC
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYC, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYC3D
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYC3D, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYCAUTO
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYCAUTO, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYCAUTO3D
	{
		get
		{
			// Reading this property in a debugger watch window runs the getter, so the watch also
			// performs the native read, just as code does.
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYCAUTO3D, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYCBURST
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYCBURST, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYCBURST3D
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYCBURST3D, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYD
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYD, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYD3D
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYD3D, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYDAUTO
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYDAUTO, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYDAUTO3D
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYDAUTO3D, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYDBURST
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYDBURST, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLBODYDBURST3D
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLBODYDBURST3D, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLDRYFIRE
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLDRYFIRE, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLEQUIP
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLEQUIP, &result);
			return result;
		}
	}

	/// <summary>
	/// This getter and the next four differ only by suffix (_RANDOM, _V2, _V2_01, 2D versus 3D).
	/// Each reads its own handle, and none derives its value from another.
	/// </summary>
	public static unsafe uint PISTOLFIRE2D_RANDOM
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLFIRE2D_RANDOM, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLFIRE2D_V2
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLFIRE2D_V2, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLFIRE2D_V2_01
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLFIRE2D_V2_01, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLFIRE3D_V2
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLFIRE3D_V2, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLFIRE3D_V2_01
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLFIRE3D_V2_01, &result);
			return result;
		}
	}

	/// <summary>
	/// The IN and OUT getters are read independently. Reading one does not reset or change the
	/// other, since each access only copies a field.
	/// </summary>
	public static unsafe uint PISTOLIRONSIGHTIN
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLIRONSIGHTIN, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLIRONSIGHTOUT
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLIRONSIGHTOUT, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLMECHA
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHA, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLMECHA3D
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHA3D, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLMECHAAUTO
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHAAUTO, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLMECHAAUTO3D
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHAAUTO3D, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLMECHABURST
	{
		get
		{
			// Every getter writes into the result local of its own stack frame, so concurrent
			// reads on different threads never share a destination buffer.
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHABURST, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLMECHABURST3D
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHABURST3D, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLMECHB
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHB, &result);
			return result;
		}
	}

	public static unsafe uint PISTOLMECHB3D
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHB3D, &result);
			return result;
		}
	}

	/// <summary>
	/// When an API needs a signed int, cast with unchecked. In a checked context, a plain (int)
	/// cast of a value above int.MaxValue throws OverflowException.
	/// </summary>
	public static unsafe uint PISTOLMECHBAUTO
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHBAUTO, &result);
			return result;
		}
	}
}
