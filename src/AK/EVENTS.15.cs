/*
 * Exposes a set of read-only static uint values that live as static fields on a native IL2CPP
 * class, one property per field. Each getter follows one path: it hands the runtime the handle
 * stored in its matching NativeFieldInfoPtr_ member plus the address of a local uint. It then lets
 * il2cpp_field_static_get_value copy the field's current value into that local and returns it.
 * Nothing is cached or shared between properties beyond those handles, so reads need no set order.
 * Each handle must already name the right field before its property is first read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AK;

public partial class EVENTS : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only: there is no setter, so managed code can observe this native static but never
	/// change it through this property. The same holds for every property below.
	/// </summary>
	public unsafe static uint PISTOLMECHBAUTO3D
	{
		// Each access goes back to the runtime instead of returning a stored copy, so a change
		// made to the native static between two reads shows up on the second read.
		get
		{
			// Needs no initializer: C# allows taking the address of an unassigned local in an
			// unsafe context, and the native call below writes the value into it before the return
			// reads it.
			uint result;
			// The first argument picks which native static to read and the second is where its
			// bytes land. The field must be a 32-bit value, since the runtime copies the field's
			// full size into this 4-byte local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHBAUTO3D, &result);
			// Returns the copied value as is, with no conversion or range check, so any uint from
			// 0 to 4294967295 can come back.
			return result;
		}
	}

	/// <summary>
	/// PISTOLMECHBBURST and PISTOLMECHBBURST3D are distinct fields with separate handles. Neither
	/// getter derives its value from the other, so the two can hold unrelated values.
	/// </summary>
	public unsafe static uint PISTOLMECHBBURST
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHBBURST, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLMECHBBURST3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHBBURST3D, &result);
			return result;
		}
	}

	/// <summary>
	/// Worked example of the getter path: if the native static behind PISTOLMECHC holds 7, the call
	/// writes 7 into result and the property returns 7. Reading it twice in a row makes two native
	/// calls and yields 7 both times unless the native side changed it in between.
	/// </summary>
	public unsafe static uint PISTOLMECHC
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHC, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLMECHC3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHC3D, &result);
			return result;
		}
	}

	/// <summary>
	/// The AUTO suffix, like BURST and 3D, only selects a different handle; the getter body is
	/// identical. Adding a new variant means adding a matching NativeFieldInfoPtr_ handle and
	/// repeating this shape with that handle.
	/// </summary>
	public unsafe static uint PISTOLMECHCAUTO
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHCAUTO, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLMECHCAUTO3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHCAUTO3D, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLMECHCBURST
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHCBURST, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLMECHCBURST3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHCBURST3D, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLMECHD
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHD, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLMECHD3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHD3D, &result);
			return result;
		}
	}

	/// <summary>
	/// Every read of these properties is a native call, so code that needs the same value many
	/// times in a tight loop can store it in a local once instead of calling the property each
	/// time.
	/// </summary>
	public unsafe static uint PISTOLMECHDAUTO
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHDAUTO, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLMECHDAUTO3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHDAUTO3D, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLMECHDBURST
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHDBURST, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLMECHDBURST3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLMECHDBURST3D, &result);
			return result;
		}
	}

	/// <summary>
	/// These properties are static and touch no instance state, so no EVENTS object is needed;
	/// callers read them as EVENTS.PISTOLNOISEA and so on.
	/// </summary>
	public unsafe static uint PISTOLNOISEA
	{
		get
		{
			uint result;
			// The runtime reads whichever field the handle names. Pairing a property with the
			// wrong handle returns that other field's value, so keep each property matched to the
			// handle with the same suffix.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISEA, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLNOISEA3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISEA3D, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLNOISEAAUTO
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISEAAUTO, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLNOISEAAUTO3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISEAAUTO3D, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLNOISEABURST
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISEABURST, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLNOISEABURST3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISEABURST3D, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLNOISEB
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISEB, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLNOISEB3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISEB3D, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLNOISEBAUTO
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISEBAUTO, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLNOISEBAUTO3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISEBAUTO3D, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLNOISEBBURST
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISEBBURST, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLNOISEBBURST3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISEBBURST3D, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLNOISEC
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISEC, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLNOISEC3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISEC3D, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLNOISECAUTO
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISECAUTO, &result);
			return result;
		}
	}

	/// <summary>
	/// The two halves of a 3D pair are read independently. Reading PISTOLNOISECAUTO and then
	/// PISTOLNOISECAUTO3D costs two runtime calls, and if the native side writes between them the
	/// two results can reflect different moments.
	/// </summary>
	public unsafe static uint PISTOLNOISECAUTO3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISECAUTO3D, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLNOISECBURST
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISECBURST, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLNOISECBURST3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISECBURST3D, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLNOISED
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISED, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLNOISED3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISED3D, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLNOISEDAUTO
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISEDAUTO, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLNOISEDAUTO3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISEDAUTO3D, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLNOISEDBURST
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISEDBURST, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLNOISEDBURST3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLNOISEDBURST3D, &result);
			return result;
		}
	}

	/// <summary>
	/// PISTOLRELOAD has no 3D counterpart, unlike most of the pistol entries around it. Code that
	/// builds a name by appending 3D must not assume such a pair exists for every name here.
	/// </summary>
	public unsafe static uint PISTOLRELOAD
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLRELOAD, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLREVERB
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLREVERB, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLREVERB3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLREVERB3D, &result);
			return result;
		}
	}

	/// <summary>
	/// The REVERB group has plain, 3D, BURST and BURST3D entries but no AUTO pair, unlike the MECH
	/// and NOISE groups. A lookup that builds names from a mode suffix must handle the missing
	/// combination.
	/// </summary>
	public unsafe static uint PISTOLREVERBBURST
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLREVERBBURST, &result);
			return result;
		}
	}

	public unsafe static uint PISTOLREVERBBURST3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PISTOLREVERBBURST3D, &result);
			return result;
		}
	}

	/// <summary>
	/// PLACEHOLDER and PLACEHOLDER3D are read exactly like every other member. Nothing in the
	/// getter singles them out, so their values come straight from the native static like the rest.
	/// </summary>
	public unsafe static uint PLACEHOLDER
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLACEHOLDER, &result);
			return result;
		}
	}

	public unsafe static uint PLACEHOLDER3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLACEHOLDER3D, &result);
			return result;
		}
	}

	/// <summary>
	/// The PLAY_ members from here on follow the same pattern. The digits in their names are only
	/// part of the identifier and play no role in how the getter reads the value.
	/// </summary>
	public unsafe static uint PLAY_00_INTRO_AMBIENCE_START
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_00_INTRO_AMBIENCE_START, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_01_FIRST_TEXT_APPEAR
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_01_FIRST_TEXT_APPEAR, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_02_FIRST_SCARE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_02_FIRST_SCARE, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_03_VITAL_SIGN_SCAN
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_03_VITAL_SIGN_SCAN, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_03ALT_570216_01_V
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_03ALT_570216_01_V, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_03ALT_570427_01_V
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_03ALT_570427_01_V, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_03ALT_630508_01_V
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_03ALT_630508_01_V, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_03ALT_630511_01_V
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_03ALT_630511_01_V, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_03ALT_630513_01_V
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_03ALT_630513_01_V, &result);
			return result;
		}
	}

	/// <summary>
	/// A result of 0 gets no special handling: the getter returns whatever the native static holds,
	/// so any caller treating 0 as empty must test for it itself.
	/// </summary>
	public unsafe static uint PLAY_04_DOS_TYPE_STARTUP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_04_DOS_TYPE_STARTUP, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_04ALT_520815_01_V
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_04ALT_520815_01_V, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_04ALT_570517_01_V
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_04ALT_570517_01_V, &result);
			return result;
		}
	}

	/// <summary>
	/// This name lacks the _V ending most of its neighbours carry. The property and its handle use
	/// the name exactly as it stands, so code referring to it by name must spell it the same way.
	/// </summary>
	public unsafe static uint PLAY_04ALT_570528_01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_04ALT_570528_01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_04ALT_630516_01_V
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_04ALT_630516_01_V, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_04ALT_630517_01_V
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_04ALT_630517_01_V, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_04ALT_630518_01_V
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_04ALT_630518_01_V, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_05_INJECT_BUTTON_APPEAR
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_05_INJECT_BUTTON_APPEAR, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_05ALT_330823_02_V_BISHOP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_05ALT_330823_02_V_BISHOP, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_05ALT_481118_02_V_HACKETT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_05ALT_481118_02_V_HACKETT, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_05ALT_490416_02_V_WOODS
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_05ALT_490416_02_V_WOODS, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_05ALT_490502_01_V_HACKETT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_05ALT_490502_01_V_HACKETT, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_05ALT_510619_03_V_WOODS
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_05ALT_510619_03_V_WOODS, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_05ALT_521103_01_V_MR_TRUTH
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_05ALT_521103_01_V_MR_TRUTH, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_05ALT_530526_02_V_DAUDA
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_05ALT_530526_02_V_DAUDA, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_05ALT_561125_01_V_DAUDA
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_05ALT_561125_01_V_DAUDA, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_05ALT_570610_01_V_MR_TRUTH
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_05ALT_570610_01_V_MR_TRUTH, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_05ALT_570612_01_T_WHO
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_05ALT_570612_01_T_WHO, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_05ALT_630516_03_V_SCHAEFFER
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_05ALT_630516_03_V_SCHAEFFER, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_05ALT_630519_01_V_SCHAEFFER
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_05ALT_630519_01_V_SCHAEFFER, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_05ALT_630520_01_V_SCHAEFFER
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_05ALT_630520_01_V_SCHAEFFER, &result);
			return result;
		}
	}

	/// <summary>
	/// The prefix here is PLAY_5ALT rather than PLAY_05ALT. Because property and handle share that
	/// exact spelling, callers must use it as written, and alphabetical or prefix-based searches
	/// may not group it with the PLAY_05ALT entries.
	/// </summary>
	public unsafe static uint PLAY_5ALT_331117_01_V_BISHOP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_5ALT_331117_01_V_BISHOP, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_06_MAIN_MENU_LAUNCH
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_06_MAIN_MENU_LAUNCH, &result);
			return result;
		}
	}

	/// <summary>
	/// Name length has no effect on cost: the getter reaches the field through its stored handle,
	/// not by looking up the name as a string at call time.
	/// </summary>
	public unsafe static uint PLAY_06ALT_550523_01_V_DURANT_FIRST_REPORT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_06ALT_550523_01_V_DURANT_FIRST_REPORT, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_06ALT_550525_01_V_DURANT_LAST_REPORT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_06ALT_550525_01_V_DURANT_LAST_REPORT, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_06ALT_570613_01_V_MR_TRUTH
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_06ALT_570613_01_V_MR_TRUTH, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_06ALT_631120_01_V_SCHAEFFER_SEES_CONDUIT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_06ALT_631120_01_V_SCHAEFFER_SEES_CONDUIT, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_06ALT_631121_04_V_SCHAEFFER_MEETS_CONDUIT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_06ALT_631121_04_V_SCHAEFFER_MEETS_CONDUIT, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_06ALT_631123_01_V_AM_SCHAEFFER_INTRODUCES_HIMSELF
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_06ALT_631123_01_V_AM_SCHAEFFER_INTRODUCES_HIMSELF, &result);
			return result;
		}
	}

	/// <summary>
	/// The PLAY_06B members are ordered by the digits in their names, but that order carries no
	/// meaning at run time. Each getter stands alone and can be read before or after any other.
	/// </summary>
	public unsafe static uint PLAY_06B_500915_01_V
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_06B_500915_01_V, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_06B_530109_01_V
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_06B_530109_01_V, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_06B_530324_01_V
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_06B_530324_01_V, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_06B_561125_01_V
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_06B_561125_01_V, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_06B_561128_01_V
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_06B_561128_01_V, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_06B_561202_01_V
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_06B_561202_01_V, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_06B_630618_01_V
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_06B_630618_01_V, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_06B_631117_02_V
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_06B_631117_02_V, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_06B_631120_01_V
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_06B_631120_01_V, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_06B_631122_01_V
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_06B_631122_01_V, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_06B_631126_01_V
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_06B_631126_01_V, &result);
			return result;
		}
	}

	/// <summary>
	/// Like the PLAY_04ALT entry without _V, this name breaks the pattern of its group. Its handle
	/// uses the same spelling, so name-based references must match it exactly.
	/// </summary>
	public unsafe static uint PLAY_06B_631204_01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_06B_631204_01, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_07_RUNDOWN_VISUALIZATION
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_07_RUNDOWN_VISUALIZATION, &result);
			return result;
		}
	}

	/// <summary>
	/// The four PLAY_07A_640107_01_V_AM_ members share one prefix and differ only by their last
	/// part. Each still reads its own field through its own handle, and none is computed from
	/// another.
	/// </summary>
	public unsafe static uint PLAY_07A_640107_01_V_AM_COMPLETE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_07A_640107_01_V_AM_COMPLETE, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_07A_640107_01_V_AM_HINT_1
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_07A_640107_01_V_AM_HINT_1, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_07A_640107_01_V_AM_HINT_2
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_07A_640107_01_V_AM_HINT_2, &result);
			return result;
		}
	}

	public unsafe static uint PLAY_07A_640107_01_V_AM_HINT_3
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_07A_640107_01_V_AM_HINT_3, &result);
			// The last getter keeps the same contract as the rest: a fresh native read on every
			// call, with nothing stored between calls.
			return result;
		}
	}
}
