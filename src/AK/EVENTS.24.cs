/*
 * Exposes a set of unsigned 32-bit constants that live as static fields inside the IL2CPP runtime,
 * each through a read-only static property. Every getter follows the same three steps: reserve a
 * stack uint, ask the runtime to copy the static field identified by a matching
 * NativeFieldInfoPtr_ member of EVENTS into it, then return it. No value is cached on the managed
 * side, so each property access is a fresh native call. Nothing here writes a field, and no
 * property depends on another, so they can be read in any order.
 */
using System;
using Il2CppInterop.Runtime;

namespace AK;

public partial class EVENTS : Il2CppSystem.Object
{
	/// <summary>
	/// Each property reads its own field-info pointer; the pointer's suffix has to match the
	/// property name, because a copied getter pointing at the wrong member compiles fine and
	/// silently returns another entry's value.
	/// </summary>
	public static unsafe uint SHOOTERNEARLOOPEND
	{
		// The getter needs the enclosing unsafe modifier because it takes the address of a local
		// and passes it as a raw pointer.
		get
		{
			// The local is left unassigned on purpose; C# allows taking the address of an
			// unassigned local, and after the & it counts as definitely assigned, so the native
			// call is what gives it its value.
			uint value;
			// The runtime copies raw bytes from the static field into the address given, so the
			// local's type must be as wide as the native field; a uint destination means four
			// bytes are expected to be written here.
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOOTERNEARLOOPEND, (void*)(&value));
			// A copy of the value is returned, so callers hold a snapshot and will not see later
			// changes unless they read the property again.
			return value;
		}
	}

	/// <summary>
	/// Same read pattern as above: one runtime call per access, with the result returned by value.
	/// </summary>
	public static unsafe uint SHOOTERWAKEUP
	{
		get
		{
			uint value;
			// The address of a stack local is a fixed location, so no pinning with a fixed
			// statement is needed before handing it to native code.
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOOTERWAKEUP, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The property has only a getter, so managed code can read this constant but has no path here
	/// to change it.
	/// </summary>
	public static unsafe uint SHOOTERWALKCONCRETE
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOOTERWALKCONCRETE, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The 2D and 3D suffixed names are backed by separate static fields, so the two values are
	/// independent; nothing here derives one from the other.
	/// </summary>
	public static unsafe uint SHOTGUN_KICK_A_2D
	{
		get
		{
			uint value;
			// The void* cast is needed because the runtime call takes an untyped destination; any
			// mismatch between the field's size and uint would go unchecked.
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUN_KICK_A_2D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUN_KICK_B_2D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUN_KICK_B_2D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUN_KICK_C
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUN_KICK_C, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Properties ending in _3RD read their own fields as well; choosing the suffixed or unsuffixed
	/// name selects a different stored value rather than applying any transformation.
	/// </summary>
	public static unsafe uint SHOTGUN_RELOAD_1_SHELL_IN
	{
		get
		{
			uint value;
			// The getter passes nothing but the field pointer and the destination, since a static
			// field needs no object instance to read.
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUN_RELOAD_1_SHELL_IN, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUN_RELOAD_1_SHELL_IN_3RD
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUN_RELOAD_1_SHELL_IN_3RD, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUN_RELOAD_2_COCK
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUN_RELOAD_2_COCK, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Each access crosses into the runtime, so a caller reading this in a tight loop can store the
	/// result once, because the getter does no caching.
	/// </summary>
	public static unsafe uint SHOTGUN_RELOAD_2_COCK_3RD
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUN_RELOAD_2_COCK_3RD, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUN_RELOAD_BREAK_CLOSE
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUN_RELOAD_BREAK_CLOSE, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUN_RELOAD_BREAK_CLOSE_3RD
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUN_RELOAD_BREAK_CLOSE_3RD, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same get-only, per-call read as the other properties; the field-info pointer is the only
	/// thing that changes from one to the next.
	/// </summary>
	public static unsafe uint SHOTGUN_RELOAD_BREAK_OPEN
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUN_RELOAD_BREAK_OPEN, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUN_RELOAD_BREAK_OPEN_3RD
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUN_RELOAD_BREAK_OPEN_3RD, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUN_RELOAD_COCK_BACK
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUN_RELOAD_COCK_BACK, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUN_RELOAD_COCK_BACK_3RD
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUN_RELOAD_COCK_BACK_3RD, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUN_RELOAD_COCK_FORWARD
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUN_RELOAD_COCK_FORWARD, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUN_RELOAD_COCK_FORWARD_3RD
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUN_RELOAD_COCK_FORWARD_3RD, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reading follows the same order as everywhere else: the destination exists first, the runtime
	/// fills it, and only then is it returned.
	/// </summary>
	public static unsafe uint SHOTGUN2D_RANDOM
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUN2D_RANDOM, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The AUTOEND names are ordinary entries here; the class gives no tie between this value and
	/// any other property.
	/// </summary>
	public static unsafe uint SHOTGUNAUTOEND2D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNAUTOEND2D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNAUTOEND3D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNAUTOEND3D, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The A, B, C, D, E lettered names map one to one onto separate static fields, so adding a
	/// letter means adding both a pointer member and a property of this shape.
	/// </summary>
	public static unsafe uint SHOTGUNBODYA
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNBODYA, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNBODYA3D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNBODYA3D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNBODYAUTOA2D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNBODYAUTOA2D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNBODYAUTOA3D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNBODYAUTOA3D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNBODYAUTOB2D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNBODYAUTOB2D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNBODYAUTOB3D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNBODYAUTOB3D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNBODYAUTOC2D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNBODYAUTOC2D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNBODYAUTOC3D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNBODYAUTOC3D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNBODYAUTOD2D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNBODYAUTOD2D, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// When adding a property, copying this block and renaming the pointer is enough, provided the
	/// new native field is also a 32-bit unsigned value.
	/// </summary>
	public static unsafe uint SHOTGUNBODYB
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNBODYB, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNBODYB3D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNBODYB3D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNBODYC
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNBODYC, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNBODYC3D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNBODYC3D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNBODYD
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNBODYD, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNBODYE
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNBODYE, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNDRYFIRE
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNDRYFIRE, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNEQUIP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNEQUIP, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNFIRE2D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNFIRE2D, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The _V2 property reads a field of its own, distinct from the one behind SHOTGUNFIRE2D, so
	/// the two can hold different values.
	/// </summary>
	public static unsafe uint SHOTGUNFIRE2D_V2
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNFIRE2D_V2, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNFIRE3D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNFIRE3D, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// As with the 2D variant, the _V2 name selects a separate field rather than a version of
	/// SHOTGUNFIRE3D.
	/// </summary>
	public static unsafe uint SHOTGUNFIRE3D_V2
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNFIRE3D_V2, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The IN and OUT properties are separate reads with no ordering between them; reading one does
	/// not affect the other.
	/// </summary>
	public static unsafe uint SHOTGUNIRONSIGHTIN
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNIRONSIGHTIN, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNIRONSIGHTOUT
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNIRONSIGHTOUT, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNMECHA
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNMECHA, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNMECHA3D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNMECHA3D, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// AUTOA through AUTOD exist in 2D and 3D forms for the lettered groups shown, except that only
	/// a 2D form appears for D.
	/// </summary>
	public static unsafe uint SHOTGUNMECHAUTOA2D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNMECHAUTOA2D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNMECHAUTOA3D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNMECHAUTOA3D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNMECHAUTOB2D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNMECHAUTOB2D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNMECHAUTOB3D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNMECHAUTOB3D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNMECHAUTOC2D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNMECHAUTOC2D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNMECHAUTOC3D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNMECHAUTOC3D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNMECHAUTOD2D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNMECHAUTOD2D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNMECHB
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNMECHB, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNMECHB3D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNMECHB3D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNMECHC
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNMECHC, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNMECHC3D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNMECHC3D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNMECHD
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNMECHD, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Get-only access again: the managed class exposes the runtime value but offers no setter that
	/// would write back into the native static.
	/// </summary>
	public static unsafe uint SHOTGUNNOISEA
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNNOISEA, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNNOISEA3D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNNOISEA3D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNNOISEAUTOA2D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNNOISEAUTOA2D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNNOISEAUTOA3D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNNOISEAUTOA3D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNNOISEAUTOB2D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNNOISEAUTOB2D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNNOISEAUTOB3D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNNOISEAUTOB3D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNNOISEAUTOC2D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNNOISEAUTOC2D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNNOISEAUTOC3D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNNOISEAUTOC3D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNNOISEAUTOD2D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNNOISEAUTOD2D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNNOISEB
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNNOISEB, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNNOISEB3D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNNOISEB3D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNNOISEC
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNNOISEC, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNNOISEC3D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNNOISEC3D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNNOISED
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNNOISED, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same pattern; the returned uint is whatever the runtime holds in this field at the moment of
	/// the call.
	/// </summary>
	public static unsafe uint SHOTGUNPUMP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNPUMP, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNRELOAD
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNRELOAD, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNREVERB
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNREVERB, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNREVERB3D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNREVERB3D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNWETAUTO2D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNWETAUTO2D, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SHOTGUNWETAUTO3D
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SHOTGUNWETAUTO3D, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Underscore-separated and run-together names are treated alike here, because only the pointer
	/// member chosen matters to the read.
	/// </summary>
	public static unsafe uint SILO_LOOPING_NOISES
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SILO_LOOPING_NOISES, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The SIREN group is read the same way as the weapon entries; the class groups nothing, and
	/// alphabetical placement carries no meaning in the code.
	/// </summary>
	public static unsafe uint SIRENCALM
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SIRENCALM, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SIRENCHARGEUP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SIRENCHARGEUP, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SIRENCHARGEUPEND
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SIRENCHARGEUPEND, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SIRENDEATHSCREAM
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SIRENDEATHSCREAM, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SIRENHURT
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SIRENHURT, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SIRENIDLEVOICE
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SIRENIDLEVOICE, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SIRENINVESTIGATE
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SIRENINVESTIGATE, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// A LOOP and its matching LOOPEND are two separate fields; the class does not pair them or
	/// enforce that one is used after the other.
	/// </summary>
	public static unsafe uint SIRENNEARLOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SIRENNEARLOOP, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SIRENNEARLOOPEND
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SIRENNEARLOOPEND, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SIRENSCREAMLOOP
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SIRENSCREAMLOOP, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SIRENSCREAMLOOPEND
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SIRENSCREAMLOOPEND, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The _2 suffix marks yet another independent field; it is not an index into a list or array
	/// of values.
	/// </summary>
	public static unsafe uint SLEEPER_REACT_TO_LIGHT_GENERIC
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SLEEPER_REACT_TO_LIGHT_GENERIC, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SLEEPER_REACT_TO_LIGHT_GENERIC_2
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SLEEPER_REACT_TO_LIGHT_GENERIC_2, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The OPEN, CLOSE and their END variants are four separate reads, each with its own field-info
	/// pointer.
	/// </summary>
	public static unsafe uint SMALLDOORSLIDECLOSE
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMALLDOORSLIDECLOSE, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SMALLDOORSLIDECLOSEEND
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMALLDOORSLIDECLOSEEND, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SMALLDOORSLIDEOPEN
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMALLDOORSLIDEOPEN, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SMALLDOORSLIDEOPENEND
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMALLDOORSLIDEOPENEND, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The KICK names for AUTO, BURST and SEMI each map to their own field, read the same way as
	/// the shotgun entries above.
	/// </summary>
	public static unsafe uint SMG_KICK_AUTO_A
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMG_KICK_AUTO_A, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SMG_KICK_BURST_A
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMG_KICK_BURST_A, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SMG_KICK_SEMI_A
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMG_KICK_SEMI_A, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The numbered parts of these names, such as the 1 and 2 in the reload entries, are just part
	/// of the identifier; no ordering between them is enforced here.
	/// </summary>
	public static unsafe uint SMG_RELOAD_1_MAG_OUT
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMG_RELOAD_1_MAG_OUT, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The _3RD reload entries match their unsuffixed partners in shape only; each reads a separate
	/// stored value.
	/// </summary>
	public static unsafe uint SMG_RELOAD_1_MAG_OUT_3RD
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMG_RELOAD_1_MAG_OUT_3RD, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint SMG_RELOAD_2_MAG_IN
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMG_RELOAD_2_MAG_IN, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// This is the last property in the class and follows the same rule: the pointer's name has to
	/// match this property's name exactly.
	/// </summary>
	public static unsafe uint SMG_RELOAD_2_MAG_IN_3RD
	{
		get
		{
			uint value;
			// The destination is a four-byte local on the getter's own stack frame, so the native
			// write cannot outlive the call.
			IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_SMG_RELOAD_2_MAG_IN_3RD, (void*)(&value));
			// The value goes back to the caller by copy, so no memory shared with the runtime is
			// exposed through this property.
			return value;
		}
	}
}
