using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using AK;

namespace AK;

public partial class EVENTS : Il2CppSystem.Object
{
	/// <summary>
	/// Each property here returns a 32-bit event identifier held in a static field of the native
	/// runtime's copy of this class. Nothing is stored on the managed side, so every get crosses
	/// into the native runtime and reads the field again. Callers that post the same event in a
	/// tight loop can read it once into a local and reuse it.
	/// </summary>
	public unsafe static uint INTRO_DOS_TEXT_ROW_APPEAR
	{
		get
		{
			// The local is left unassigned on purpose. The native call fills it through the
			// pointer on the next line, and the C# compiler accepts that because taking the
			// address counts as a use in unsafe code. If that call is removed or made conditional,
			// the method returns whatever bits happen to be on the stack.
			uint result;
			// The runtime copies exactly as many bytes as the native field's type declares into
			// the address given. The local therefore has to match that field's size, which is 4
			// bytes for uint. Changing the property to a smaller type would let the copy write
			// past the local and corrupt the stack. Changing it to a larger one would leave the
			// upper bytes unset. The field pointer is passed as is with no null check, so it must
			// already point to a resolved field before the first get runs.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTRO_DOS_TEXT_ROW_APPEAR, (void*)(&result));
			// The value comes back as the raw unsigned number from the native field, with no range
			// check or zero check. If a field was never set on the native side, the caller gets
			// whatever the runtime holds there, commonly 0, and must decide for itself whether
			// that is a usable identifier.
			return result;
		}
	}

	/// <summary>
	/// This getter follows the same read pattern as the one above. Only the field pointer differs,
	/// and so does every getter below. A new event is added by copying one getter whole and pairing
	/// it with its own field pointer. Reusing another property's pointer would silently return that
	/// other event's identifier.
	/// </summary>
	public unsafe static uint INTRO_DOS_TEXT_ROW_APPEAR_BASSY
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTRO_DOS_TEXT_ROW_APPEAR_BASSY, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint BRIROTOR_SESSION_01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BRIROTOR_SESSION_01, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint BRIROTOR_SESSION_CLIP_LOOP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BRIROTOR_SESSION_CLIP_LOOP, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint BRIROTOR_SESSION_CLIP_STOP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BRIROTOR_SESSION_CLIP_STOP, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint JUMP_GATE_ACTIVATION
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JUMP_GATE_ACTIVATION, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint JUMP_GATE_RAMP_UP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JUMP_GATE_RAMP_UP, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The properties in this group differ only by the suffix in their names. Each suffix maps
	/// one-to-one to its own native field, so the suffix has to be kept exactly as it stands when
	/// they are referenced.
	/// </summary>
	public unsafe static uint JUNGLECLEAN_CH01_2B
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JUNGLECLEAN_CH01_2B, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint JUNGLECLEAN_CH01_5B
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JUNGLECLEAN_CH01_5B, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint JUNGLECLEAN_CH02_3C
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JUNGLECLEAN_CH02_3C, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint JUNGLECLEAN_CH03_1A
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JUNGLECLEAN_CH03_1A, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint JUNGLECLEAN_CH03_4A
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JUNGLECLEAN_CH03_4A, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint JUNGLEDURANT_CH01_3C
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JUNGLEDURANT_CH01_3C, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint JUNGLEDURANT_CH02_2B
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JUNGLEDURANT_CH02_2B, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint JUNGLEDURANT_CH03_1A
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JUNGLEDURANT_CH03_1A, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint JUNGLEDURANT_CH03_2B
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JUNGLEDURANT_CH03_2B, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint JUNGLEDURANT_CH04_4D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JUNGLEDURANT_CH04_4D, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint JUNGLEDURANT_CH04_5D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JUNGLEDURANT_CH04_5D, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint KDS_DEEP_HSU_POWERUP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KDS_DEEP_HSU_POWERUP, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint KDS_DEEP_VENTILATION_PROCEDURE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KDS_DEEP_VENTILATION_PROCEDURE, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint KEYBOARD_PRESS_REGULAR
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEYBOARD_PRESS_REGULAR, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The numeric parts of these names are part of the identifier and are not parsed or used
	/// anywhere in this code. Two names that differ only in a trailing _2 are separate fields with
	/// separate values.
	/// </summary>
	public unsafe static uint LAB_MEDIUM_OPEN_1200X1200X800_V04
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAB_MEDIUM_OPEN_1200X1200X800_V04, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LAB_SUBMARKER_120X120X280_V04
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAB_SUBMARKER_120X120X280_V04, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LAB_SUBMARKER_EQUIPMENT_400X400X800_V01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAB_SUBMARKER_EQUIPMENT_400X400X800_V01, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LAB_SUBMARKER_EQUIPMENT_400X400X800_V02
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAB_SUBMARKER_EQUIPMENT_400X400X800_V02, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LAB_SUBMARKER_EQUIPMENT_400X400X800_V03
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAB_SUBMARKER_EQUIPMENT_400X400X800_V03, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LAB_SUBMARKER_EQUIPMENT_400X400X800_V04
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAB_SUBMARKER_EQUIPMENT_400X400X800_V04, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LAB_SUBMARKER_EQUIPMENT_400X400X800_V04_2
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAB_SUBMARKER_EQUIPMENT_400X400X800_V04_2, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LAB_SUBMARKER_WALL_400X60X500_V04
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAB_SUBMARKER_WALL_400X60X500_V04, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LAB_SUBMARKER_WALL_400X60X500_V06
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAB_SUBMARKER_WALL_400X60X500_V06, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LAB_SUBMARKER_WALL_400X60X500_V07
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAB_SUBMARKER_WALL_400X60X500_V07, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LAB_SUBMARKER_WALL_400X60X500_V08
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAB_SUBMARKER_WALL_400X60X500_V08, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LAB_SUBMARKER_WALL_400X60X500_V09
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAB_SUBMARKER_WALL_400X60X500_V09, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LAB_SUBMARKER_WALL_600X200X500_V01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAB_SUBMARKER_WALL_600X200X500_V01, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LAB_SUBMARKER_WALL_600X200X500_V02
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAB_SUBMARKER_WALL_600X200X500_V02, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LAB_SUBMARKER_WALL_600X200X500_V04
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAB_SUBMARKER_WALL_600X200X500_V04, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LAB_SUBMARKER_WALL_600X200X500_V06
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAB_SUBMARKER_WALL_600X200X500_V06, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LAB_SUBMARKER_WALL_600X200X500_V06_2
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAB_SUBMARKER_WALL_600X200X500_V06_2, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LAMP_LOOP_01
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAMP_LOOP_01, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LARGE_CORPSE_DECOMP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LARGE_CORPSE_DECOMP, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The four door getters come in pairs, with and without END. Each one reads its own field, and
	/// nothing here ties one value of a pair to the other.
	/// </summary>
	public unsafe static uint LARGEDOORASLIDECLOSE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LARGEDOORASLIDECLOSE, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LARGEDOORASLIDECLOSEEND
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LARGEDOORASLIDECLOSEEND, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LARGEDOORASLIDEOPEN
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LARGEDOORASLIDEOPEN, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LARGEDOORASLIDEOPENEND
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LARGEDOORASLIDEOPENEND, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LIGHTS_OFF_GLOBAL
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LIGHTS_OFF_GLOBAL, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Intensities 1 to 4 are four independent fields. No arithmetic connects them, so code must
	/// not compute one identifier from another by adding an index.
	/// </summary>
	public unsafe static uint LIGHTS_ON_INTENSITY_1
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LIGHTS_ON_INTENSITY_1, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LIGHTS_ON_INTENSITY_2
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LIGHTS_ON_INTENSITY_2, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LIGHTS_ON_INTENSITY_3
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LIGHTS_ON_INTENSITY_3, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LIGHTS_ON_INTENSITY_4
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LIGHTS_ON_INTENSITY_4, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOCK_CUT_BY_LOCKCUTTER
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOCK_CUT_BY_LOCKCUTTER, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOCK_CUTTER_EMPLOYED
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOCK_CUTTER_EMPLOYED, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOCKCIRCUITBREAK
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOCKCIRCUITBREAK, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOCKHITDAMAGED
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOCKHITDAMAGED, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOCKHITUNDAMAGED
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOCKHITUNDAMAGED, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOCKPARTLARGEIMPACT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOCKPARTLARGEIMPACT, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOCKPARTLARGELOOSEN
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOCKPARTLARGELOOSEN, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOCKPARTSMALLIMPACT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOCKPARTSMALLIMPACT, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOCKPARTSMALLLOOSEN
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOCKPARTSMALLLOOSEN, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The log names are opaque keys. They are used exactly as written so that each property lines
	/// up with its native field of the same name.
	/// </summary>
	public unsafe static uint LOG_4HT_34R_K890
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_4HT_34R_K890, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOG_4RF3C_J6
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_4RF3C_J6, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOG_4RF3C_K2
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_4RF3C_K2, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOG_7_FEG_8VB_S7
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_7_FEG_8VB_S7, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOG_897_HWRC_36G
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_897_HWRC_36G, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOG_DT_E257_014
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_DT_E257_014, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOG_E2Q_CC62_PRK
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_E2Q_CC62_PRK, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOG_E3R_EF01_LAU
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_E3R_EF01_LAU, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOG_E3R_EF01_LAV
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_E3R_EF01_LAV, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOG_E3R_EF02_DAX
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_E3R_EF02_DAX, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOG_FC_896N_1K
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_FC_896N_1K, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOG_FC_896N_1L
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_FC_896N_1L, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOG_SC3_1BG_98
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_SC3_1BG_98, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOG_SC3_3BF_03
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_SC3_3BF_03, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOG_USE_ASR_013
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_USE_ASR_013, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOG_XXX_X2_ERQQ
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_XXX_X2_ERQQ, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The LOOP and STOP getters return separate identifiers. Code that starts one event and later
	/// stops it must fetch the STOP property itself rather than reuse the LOOP value.
	/// </summary>
	public unsafe static uint LOG0140_CLIP_LOOP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG0140_CLIP_LOOP, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOG0140_CLIP_STOP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG0140_CLIP_STOP, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOG0140_PART_1
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG0140_PART_1, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint LOG0140_PART_2
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG0140_PART_2, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint MACHINE_KIT_INDUSTRIAL_LP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINE_KIT_INDUSTRIAL_LP, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint MACHINEPISTOL_RANDOM
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINEPISTOL_RANDOM, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The 2D and 3D variants read distinct native fields. Swapping one for the other yields a
	/// different identifier with no error at this level.
	/// </summary>
	public unsafe static uint MACHINEPISTOLBODYA2D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINEPISTOLBODYA2D, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint MACHINEPISTOLBODYA3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINEPISTOLBODYA3D, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint MACHINEPISTOLBODYB2D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINEPISTOLBODYB2D, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint MACHINEPISTOLBODYB3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINEPISTOLBODYB3D, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint MACHINEPISTOLBODYC2D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINEPISTOLBODYC2D, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint MACHINEPISTOLBODYC3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINEPISTOLBODYC3D, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint MACHINEPISTOLDRYFIRE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINEPISTOLDRYFIRE, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint MACHINEPISTOLEND2D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINEPISTOLEND2D, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint MACHINEPISTOLEND3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINEPISTOLEND3D, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint MACHINEPISTOLEQUIP
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINEPISTOLEQUIP, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint MACHINEPISTOLIRONSIGHTIN
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINEPISTOLIRONSIGHTIN, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint MACHINEPISTOLIRONSIGHTOUT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINEPISTOLIRONSIGHTOUT, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint MACHINEPISTOLMECHLOOPA2D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINEPISTOLMECHLOOPA2D, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint MACHINEPISTOLMECHLOOPA3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINEPISTOLMECHLOOPA3D, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint MACHINEPISTOLMECHLOOPB2D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINEPISTOLMECHLOOPB2D, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint MACHINEPISTOLMECHLOOPB3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINEPISTOLMECHLOOPB3D, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint MACHINEPISTOLMECHLOOPC2D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINEPISTOLMECHLOOPC2D, (void*)(&result));
			return result;
		}
	}

	public unsafe static uint MACHINEPISTOLMECHLOOPC3D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINEPISTOLMECHLOOPC3D, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is the last getter in this part of the partial class. More members of the same class
	/// can be declared in other partial parts, and all of them share the single native class behind
	/// it.
	/// </summary>
	public unsafe static uint MACHINEPISTOLMECHLOOPENDA2D
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINEPISTOLMECHLOOPENDA2D, (void*)(&result));
			return result;
		}
	}
}
