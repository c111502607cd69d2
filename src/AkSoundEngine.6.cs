/*
 * Exposes a long series of read-only static int properties on AkSoundEngine, each of which gets
 * its value from a static field of the native IL2CPP class at the moment it is read. Every getter
 * takes the same path: it declares an int local, passes the local's address and a
 * NativeFieldInfoPtr_ handle with the same suffix to IL2CPP.il2cpp_field_static_get_value, and
 * returns what the runtime wrote. No value is cached or computed in managed code, so the
 * properties share no state beyond those handles and can be read in any order. The members are
 * grouped by the AK_MIDI_CC_, AK_SPEAKER_, AK_SPEAKER_SETUP_ and AK_IDX_SETUP_ prefixes.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class AkSoundEngine : Il2CppSystem.Object
{
    /// <summary>
    /// The property has only a getter, so callers cannot write back through it. The value lives in
    /// the native static field found through NativeFieldInfoPtr_AK_MIDI_CC_ALL_NOTES_OFF, and each
    /// read goes to the runtime again instead of reusing an earlier result.
    /// </summary>
    public unsafe static int AK_MIDI_CC_ALL_NOTES_OFF
	{
		// Marking the property unsafe is what lets this accessor take the raw address of a stack
		// local and cast it to void*, which is the form the IL2CPP call expects.
		get
		{
			// The local is left unassigned. C# allows the address-of operator on an unassigned
			// local and treats the local as definitely assigned afterward, so the return below
			// compiles and yields whatever the runtime stored.
			int num;
			// The call takes no size argument, so the result is only correct while the native
			// field is a 32-bit int matching num. The call copies the field's current value into
			// the local through the void pointer.
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_ALL_NOTES_OFF, (void*)(&num));
			// An int is returned by value, so changing the result in caller code never touches the
			// native field. Reading the property again is the only way to see a newer value.
			return num;
		}
	}

	/// <summary>
	/// This getter repeats the pattern above with the OMNI_MODE_OFF handle. The five AK_MIDI_CC_
	/// properties differ only in which handle they pass.
	/// </summary>
	public unsafe static int AK_MIDI_CC_OMNI_MODE_OFF
	{
		get
		{
			int num;
			// Nothing here checks the field's name or type behind the handle. If the handle
			// referred to another field, this getter would return that field's value without any
			// error in managed code.
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MODE_OFF, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// This getter has the same shape as the other MIDI getters and uses its own OMNI_MODE_ON
	/// handle, so its value does not depend on the OMNI_MODE_OFF read.
	/// </summary>
	public unsafe static int AK_MIDI_CC_OMNI_MODE_ON
	{
        get
		{
			int num;
			// Worked trace: if the native field holds 7, the runtime writes 7 into num and the
			// getter returns 7. If the field later holds another value, the next read returns the
			// new value.
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MODE_ON, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// This property and the POLYPHONIC one below close the AK_MIDI_CC_ group. Both are independent
	/// native reads with no arithmetic between them.
	/// </summary>
	public unsafe static int AK_MIDI_CC_OMNI_MONOPHONIC_ON
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MONOPHONIC_ON, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// This is the last of the five MIDI getters. As with the others, the value cannot be known
	/// from this code, so callers should compare against the property and not against a literal.
	/// </summary>
	public unsafe static int AK_MIDI_CC_OMNI_POLYPHONIC_ON
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_OMNI_POLYPHONIC_ON, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// AK_SPEAKER_FRONT_LEFT starts the AK_SPEAKER_ group. Its value is fetched here, not defined
	/// here, so any comparison or combination with other values must go through the property.
	/// </summary>
	public unsafe static int AK_SPEAKER_FRONT_LEFT
	{
		get
		{
			int num;
			// The same three steps recur in every getter: declare the local, let the runtime fill
			// it, and return it.
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_FRONT_LEFT, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// FRONT_RIGHT reads a separate field from FRONT_LEFT. The pairing in the names is not enforced
	/// or derived anywhere in this code.
	/// </summary>
	public unsafe static int AK_SPEAKER_FRONT_RIGHT
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_FRONT_RIGHT, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_FRONT_CENTER
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_FRONT_CENTER, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The LOW_FREQUENCY getter has no special case and is read exactly like the positional
	/// speakers around it.
	/// </summary>
	public unsafe static int AK_SPEAKER_LOW_FREQUENCY
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_LOW_FREQUENCY, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The BACK_ properties, including BACK_CENTER below, each read one field. None of them is
	/// built from the FRONT_ values.
	/// </summary>
	public unsafe static int AK_SPEAKER_BACK_LEFT
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_BACK_LEFT, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_BACK_RIGHT
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_BACK_RIGHT, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_BACK_CENTER
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_BACK_CENTER, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The SIDE_LEFT and SIDE_RIGHT getters follow the same read path, each with a handle of its
	/// own suffix.
	/// </summary>
	public unsafe static int AK_SPEAKER_SIDE_LEFT
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SIDE_LEFT, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SIDE_RIGHT
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SIDE_RIGHT, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// AK_SPEAKER_TOP is one more independent field read between the side and height groups.
	/// </summary>
	public unsafe static int AK_SPEAKER_TOP
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_TOP, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The six AK_SPEAKER_HEIGHT_ properties, from FRONT_LEFT through BACK_RIGHT, share the read
	/// pattern. Each uses a handle whose suffix matches the property name exactly.
	/// </summary>
	public unsafe static int AK_SPEAKER_HEIGHT_FRONT_LEFT
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_LEFT, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_HEIGHT_FRONT_CENTER
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_CENTER, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_HEIGHT_FRONT_RIGHT
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_RIGHT, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_HEIGHT_BACK_LEFT
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_LEFT, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_HEIGHT_BACK_CENTER
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_CENTER, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_HEIGHT_BACK_RIGHT
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_RIGHT, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// AK_SPEAKER_SETUP_MONO starts the AK_SPEAKER_SETUP_ group. Although the setup names line up
	/// with the AK_SPEAKER_ channel properties, this getter does not assemble its value from them;
	/// it reads its own native field.
	/// </summary>
	public unsafe static int AK_SPEAKER_SETUP_MONO
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_MONO, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The 0POINT1 and 1POINT1 setups are separate fields. The digits belong to the identifier, and
	/// no arithmetic on them happens here.
	/// </summary>
	public unsafe static int AK_SPEAKER_SETUP_0POINT1
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_0POINT1, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_1POINT1
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_1POINT1, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Each read crosses into the runtime. A loop that needs this value many times can read it once
	/// into a local, and that local stays accurate only while the native field is unchanged.
	/// </summary>
	public unsafe static int AK_SPEAKER_SETUP_STEREO
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_STEREO, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_2POINT1
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_2POINT1, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// 3STEREO and 3POINT1 below are distinct handles, so a caller must pick the property it means;
	/// neither falls back to the other.
	/// </summary>
	public unsafe static int AK_SPEAKER_SETUP_3STEREO
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_3STEREO, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_3POINT1
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_3POINT1, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The setups 4, 5, 6 and 7 and their POINT1 partners continue the same pattern. Each pair
	/// reads two unrelated fields.
	/// </summary>
	public unsafe static int AK_SPEAKER_SETUP_4
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_4, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_4POINT1
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_4POINT1, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_5
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_5, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_5POINT1
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_5POINT1, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_6
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_6, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_6POINT1
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_6POINT1, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_7
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_7, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_7POINT1
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_7POINT1, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The SURROUND and DPL2 setups are read the same way as the numbered ones. Nothing marks them
	/// as aliases of any other property.
	/// </summary>
	public unsafe static int AK_SPEAKER_SETUP_SURROUND
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_SURROUND, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_DPL2
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DPL2, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The HEIGHT_4, HEIGHT_5 and HEIGHT_ALL setups each read their own field. HEIGHT_ALL is not
	/// computed from the AK_SPEAKER_HEIGHT_ channel properties.
	/// </summary>
	public unsafe static int AK_SPEAKER_SETUP_HEIGHT_4
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_4, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_HEIGHT_5
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_5, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_HEIGHT_ALL
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_ALL, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The AK_SPEAKER_SETUP_AURO_ properties each have their own handle. Neighbouring names such as
	/// _11 and _11POINT1, or _11_740 and _11POINT1_740, are read from separate fields, so no
	/// relation between them is checked here.
	/// </summary>
	public unsafe static int AK_SPEAKER_SETUP_AURO_222
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_222, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_AURO_8
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_8, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_AURO_9
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_9, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_AURO_9POINT1
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_9POINT1, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_AURO_10
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_10, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_AURO_10POINT1
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_10POINT1, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_AURO_11
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_AURO_11POINT1
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11POINT1, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The trailing number groups in these names are part of the identifiers only. The getter
	/// passes the matching handle and returns the int unchanged.
	/// </summary>
	public unsafe static int AK_SPEAKER_SETUP_AURO_11_740
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11_740, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_AURO_11POINT1_740
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11POINT1_740, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_AURO_13_751
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_13_751, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_AURO_13POINT1_751
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_13POINT1_751, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The AK_SPEAKER_SETUP_DOLBY_ properties repeat the read pattern for ten layouts, from 5_0_2
	/// to 7_1_4. The underscores separate parts of the name, and no value is parsed from them.
	/// </summary>
	public unsafe static int AK_SPEAKER_SETUP_DOLBY_5_0_2
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_5_0_2, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_DOLBY_5_1_2
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_5_1_2, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_DOLBY_6_0_2
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_0_2, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_DOLBY_6_1_2
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_1_2, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// 6_0_4 and 6_1_4 sit beside the _2 variants above, but each getter reads only its own field
	/// and never derives one layout from another.
	/// </summary>
	public unsafe static int AK_SPEAKER_SETUP_DOLBY_6_0_4
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_0_4, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_DOLBY_6_1_4
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_1_4, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_DOLBY_7_0_2
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_0_2, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_DOLBY_7_1_2
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_1_2, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_DOLBY_7_0_4
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_0_4, (void*)(&num));
			return num;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_DOLBY_7_1_4
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_1_4, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Despite its name, ALL_SPEAKERS is not formed by combining the other AK_SPEAKER_ properties.
	/// It is one more independent native read.
	/// </summary>
	public unsafe static int AK_SPEAKER_SETUP_ALL_SPEAKERS
	{
        get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_ALL_SPEAKERS, (void*)(&num));
			return num;
		}
	}

    /// <summary>
    /// AK_IDX_SETUP_FRONT_LEFT starts the AK_IDX_SETUP_ group, which is read exactly like the
    /// others. Whether these values relate to the AK_SPEAKER_ ones cannot be seen here, so callers
    /// should not mix the two groups without checking the values at run time.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_FRONT_LEFT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_FRONT_LEFT, (void*)(&num));
            return num;
        }
    }

    public unsafe static int AK_IDX_SETUP_FRONT_RIGHT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_FRONT_RIGHT, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// FRONT_LEFT, FRONT_RIGHT and CENTER in this group have no layout number in their names,
    /// unlike the numbered entries further down.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_CENTER
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_CENTER, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// The NOCENTER_ and WITHCENTER_ variants are distinct fields. A caller choosing between them
    /// must decide which layout applies, because this code makes no such choice.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_NOCENTER_BACK_LEFT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_BACK_LEFT, (void*)(&num));
            return num;
        }
    }

    public unsafe static int AK_IDX_SETUP_NOCENTER_BACK_RIGHT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_BACK_RIGHT, (void*)(&num));
            return num;
        }
    }

    public unsafe static int AK_IDX_SETUP_NOCENTER_SIDE_LEFT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_SIDE_LEFT, (void*)(&num));
            return num;
        }
    }

    public unsafe static int AK_IDX_SETUP_NOCENTER_SIDE_RIGHT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_SIDE_RIGHT, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// The WITHCENTER_ properties mirror the four NOCENTER_ names above, with their own handles, so
    /// equal names after the prefix do not imply equal values.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_WITHCENTER_BACK_LEFT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_BACK_LEFT, (void*)(&num));
            return num;
        }
    }

    public unsafe static int AK_IDX_SETUP_WITHCENTER_BACK_RIGHT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_BACK_RIGHT, (void*)(&num));
            return num;
        }
    }

    public unsafe static int AK_IDX_SETUP_WITHCENTER_SIDE_LEFT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_SIDE_LEFT, (void*)(&num));
            return num;
        }
    }

    public unsafe static int AK_IDX_SETUP_WITHCENTER_SIDE_RIGHT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_SIDE_RIGHT, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// The numbered sets run from 0_ to 5_. AK_IDX_SETUP_0_LFE is the only member of the 0 set in
    /// this list.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_0_LFE
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_0_LFE, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// The 1 set holds CENTER and LFE, and each is read separately from the similarly named members
    /// of the other sets.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_1_CENTER
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_1_CENTER, (void*)(&num));
            return num;
        }
    }

    public unsafe static int AK_IDX_SETUP_1_LFE
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_1_LFE, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// The 2 set adds LEFT and RIGHT ahead of its LFE entry, and every entry uses a handle with the
    /// identical suffix.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_2_LEFT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_2_LEFT, (void*)(&num));
            return num;
        }
    }

    public unsafe static int AK_IDX_SETUP_2_RIGHT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_2_RIGHT, (void*)(&num));
            return num;
        }
    }

    public unsafe static int AK_IDX_SETUP_2_LFE
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_2_LFE, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// The 3 set has LEFT, RIGHT, CENTER and LFE. The order of declaration here sets no order on
    /// the returned values.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_3_LEFT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_3_LEFT, (void*)(&num));
            return num;
        }
    }

    public unsafe static int AK_IDX_SETUP_3_RIGHT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_3_RIGHT, (void*)(&num));
            return num;
        }
    }

    public unsafe static int AK_IDX_SETUP_3_CENTER
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_3_CENTER, (void*)(&num));
            return num;
        }
    }

    public unsafe static int AK_IDX_SETUP_3_LFE
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_3_LFE, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// The 4 set uses FRONTLEFT, FRONTRIGHT, REARLEFT and REARRIGHT with no underscore inside those
    /// words. The handles follow that spelling, so a renamed property must keep its handle name in
    /// step.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_4_FRONTLEFT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_4_FRONTLEFT, (void*)(&num));
            return num;
        }
    }

    public unsafe static int AK_IDX_SETUP_4_FRONTRIGHT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_4_FRONTRIGHT, (void*)(&num));
            return num;
        }
    }

    public unsafe static int AK_IDX_SETUP_4_REARLEFT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_4_REARLEFT, (void*)(&num));
            return num;
        }
    }

    public unsafe static int AK_IDX_SETUP_4_REARRIGHT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_4_REARRIGHT, (void*)(&num));
            return num;
        }
    }

    public unsafe static int AK_IDX_SETUP_4_LFE
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_4_LFE, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// The 5 set as listed has FRONTLEFT, FRONTRIGHT and CENTER, each fetched on every access like
    /// every other property in this class.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_5_FRONTLEFT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_5_FRONTLEFT, (void*)(&num));
            return num;
        }
    }

    public unsafe static int AK_IDX_SETUP_5_FRONTRIGHT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_5_FRONTRIGHT, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// This closes the list. Like all the getters above, it returns the runtime's current int for
    /// its field and holds no state of its own between calls.
    /// </summary>
    public unsafe static int AK_IDX_SETUP_5_CENTER
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_5_CENTER, (void*)(&num));
            return num;
        }
    }

}
