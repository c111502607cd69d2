using Il2CppInterop.Runtime;

public partial class AkSoundEngine : Il2CppSystem.Object
{
    /// <summary>
    /// Every AK_MIDI_CC_* property in this class follows one pattern: on each get it asks the
    /// IL2CPP runtime to copy the current value of a static field into a local int, and it caches
    /// nothing. A repeated read therefore crosses into native code every time, so hot loops should
    /// read the value once and keep it in a local.
    /// </summary>
    public static unsafe int AK_MIDI_CC_BANK_SELECT_COARSE
    {
        get
        {
            // The local is left unassigned because il2cpp_field_static_get_value writes into it
            // through the pointer. The field must be a 4-byte int on the native side; a wider
            // field would write past the local, and a narrower one would leave some of its bytes
            // undefined.
            int value;
            // The field-info pointer is resolved elsewhere in this partial class. If it is zero,
            // because the field was not found or the type was not loaded, the call has no valid
            // field to read from. Reading before the runtime is up has the same problem, so these
            // getters should only run once IL2CPP is up.
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_BANK_SELECT_COARSE, (void*)(&value));
            // The value comes back untouched, with no range check, so callers get whatever the
            // native field holds. MIDI controller numbers are 7-bit values from 0 to 127; for
            // example, a message built as 0xB0 | channel, then controller, then value needs the
            // result to fit in one data byte.
            return value;
        }
    }
    /// <summary>
    /// Same pattern as bank select: a fresh native read on every get, with no caching.
    /// </summary>
    public static unsafe int AK_MIDI_CC_MOD_WHEEL_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_MOD_WHEEL_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_BREATH_CTRL_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_BREATH_CTRL_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_3_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_3_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_FOOT_PEDAL_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_FOOT_PEDAL_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_PORTAMENTO_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_COARSE, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// The DATA_ENTRY pair works together with the NON_REGISTER pair further down. Under the MIDI
    /// standard, a parameter is chosen first with the parameter-number controllers and only then
    /// set through data entry, so the order in which callers send these matters.
    /// </summary>
    public static unsafe int AK_MIDI_CC_DATA_ENTRY_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_DATA_ENTRY_COARSE, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// In MIDI, each COARSE controller is the most significant byte and its matching FINE
    /// controller is the least significant byte. Together they form a 14-bit value, for example
    /// coarse 64 and fine 0 give 64 * 128 + 0 = 8192, the midpoint. This class only exposes the
    /// controller numbers and does not combine them.
    /// </summary>
    public static unsafe int AK_MIDI_CC_VOLUME_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_VOLUME_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_BALANCE_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_BALANCE_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_9_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_9_COARSE, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// The pan and balance coarse values together with their FINE partners give a 14-bit position.
    /// Under the standard, 8192 is centre.
    /// </summary>
    public static unsafe int AK_MIDI_CC_PAN_POSITION_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_PAN_POSITION_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_EXPRESSION_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_EXPRESSION_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_EFFECT_CTRL_1_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_1_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_EFFECT_CTRL_2_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_2_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_14_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_14_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_15_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_15_COARSE, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// The GEN_SLIDER controllers have no FINE counterpart in this class, so only their 7-bit
    /// coarse form is available here.
    /// </summary>
    public static unsafe int AK_MIDI_CC_GEN_SLIDER_1
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_1, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_GEN_SLIDER_2
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_2, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_GEN_SLIDER_3
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_3, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_GEN_SLIDER_4
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_4, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_20_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_20_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_21_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_21_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_22_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_22_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_23_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_23_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_24_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_24_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_25_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_25_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_26_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_26_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_27_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_27_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_28_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_28_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_29_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_29_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_30_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_30_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_31_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_31_COARSE, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// From here on, each FINE getter names the low-byte partner of the COARSE getter with the same
    /// stem above. Sending only the fine byte changes the 14-bit value by at most 127 steps.
    /// </summary>
    public static unsafe int AK_MIDI_CC_BANK_SELECT_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_BANK_SELECT_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_MOD_WHEEL_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_MOD_WHEEL_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_BREATH_CTRL_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_BREATH_CTRL_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_3_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_3_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_FOOT_PEDAL_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_FOOT_PEDAL_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_PORTAMENTO_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_DATA_ENTRY_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_DATA_ENTRY_FINE, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Volume fine is paired with volume coarse. For example, coarse 100 and fine 32 give 100 * 128
    /// + 32 = 12832.
    /// </summary>
    public static unsafe int AK_MIDI_CC_VOLUME_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_VOLUME_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_BALANCE_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_BALANCE_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_9_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_9_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_PAN_POSITION_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_PAN_POSITION_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_EXPRESSION_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_EXPRESSION_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_EFFECT_CTRL_1_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_1_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_EFFECT_CTRL_2_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_2_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_14_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_14_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_15_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_15_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_20_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_20_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_21_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_21_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_22_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_22_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_23_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_23_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_24_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_24_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_25_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_25_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_26_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_26_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_27_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_27_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_28_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_28_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_29_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_29_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_30_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_30_FINE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CTRL_31_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_31_FINE, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// The pedal and switch controllers from here are single-byte on/off controls with no FINE
    /// pair. Under MIDI convention, a data value of 63 or less means off and 64 or more means on.
    /// </summary>
    public static unsafe int AK_MIDI_CC_HOLD_PEDAL
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_HOLD_PEDAL, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_PORTAMENTO_ON_OFF
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_ON_OFF, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// The property name is kept as it stands, SUSTENUTO. Renaming it would break callers, because
    /// the native field lookup is tied to this name.
    /// </summary>
    public static unsafe int AK_MIDI_CC_SUSTENUTO_PEDAL
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SUSTENUTO_PEDAL, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_SOFT_PEDAL
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SOFT_PEDAL, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_LEGATO_PEDAL
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_LEGATO_PEDAL, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// HOLD_PEDAL_2 is a separate controller from HOLD_PEDAL, so each has its own native field and
    /// its own read.
    /// </summary>
    public static unsafe int AK_MIDI_CC_HOLD_PEDAL_2
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_HOLD_PEDAL_2, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// The sound-controller group from here down to SOUND_CTRL_10 is per-voice shaping. Each is a
    /// single 7-bit controller.
    /// </summary>
    public static unsafe int AK_MIDI_CC_SOUND_VARIATION
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SOUND_VARIATION, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_SOUND_TIMBRE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SOUND_TIMBRE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_SOUND_RELEASE_TIME
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SOUND_RELEASE_TIME, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_SOUND_ATTACK_TIME
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SOUND_ATTACK_TIME, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_SOUND_BRIGHTNESS
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SOUND_BRIGHTNESS, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_SOUND_CTRL_6
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_6, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_SOUND_CTRL_7
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_7, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_SOUND_CTRL_8
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_8, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_SOUND_CTRL_9
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_9, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_SOUND_CTRL_10
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_10, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_GENERAL_BUTTON_1
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_1, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_GENERAL_BUTTON_2
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_2, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_GENERAL_BUTTON_3
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_3, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_GENERAL_BUTTON_4
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_4, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// The effect-level controllers are plain 7-bit depth values from 0 to 127 with no FINE
    /// partners.
    /// </summary>
    public static unsafe int AK_MIDI_CC_REVERB_LEVEL
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_REVERB_LEVEL, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_TREMOLO_LEVEL
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_TREMOLO_LEVEL, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CHORUS_LEVEL
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CHORUS_LEVEL, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_CELESTE_LEVEL
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CELESTE_LEVEL, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_PHASER_LEVEL
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_PHASER_LEVEL, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// DATA_BUTTON_P1 and DATA_BUTTON_M1 step the parameter currently selected by data entry up or
    /// down by one. The data byte sent with them is not used for the amount.
    /// </summary>
    public static unsafe int AK_MIDI_CC_DATA_BUTTON_P1
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_DATA_BUTTON_P1, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_DATA_BUTTON_M1
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_DATA_BUTTON_M1, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// The NON_REGISTER pair selects a parameter as coarse * 128 + fine. For example, coarse 1 and
    /// fine 8 select parameter 136. It has to be sent before DATA_ENTRY for the entry to apply to
    /// that parameter.
    /// </summary>
    public static unsafe int AK_MIDI_CC_NON_REGISTER_COARSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_NON_REGISTER_COARSE, (void*)(&value));
            return value;
        }
    }
    public static unsafe int AK_MIDI_CC_NON_REGISTER_FINE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_NON_REGISTER_FINE, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// The entries from ALL_SOUND_OFF onwards are channel mode messages rather than ordinary
    /// controllers. Under the MIDI standard, all sound off silences voices at once, including
    /// release tails, whereas all-notes-style messages still let notes release.
    /// </summary>
    public static unsafe int AK_MIDI_CC_ALL_SOUND_OFF
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_ALL_SOUND_OFF, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Under MIDI convention, resetting all controllers returns them to their defaults but leaves
    /// volume and pan alone. Callers that want those reset too must send them separately.
    /// </summary>
    public static unsafe int AK_MIDI_CC_ALL_CONTROLLERS_OFF
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_ALL_CONTROLLERS_OFF, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Local keyboard is a mode message where a data value of 0 means off and 127 means on. Other
    /// values are not defined by the standard.
    /// </summary>
    public static unsafe int AK_MIDI_CC_LOCAL_KEYBOARD
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_LOCAL_KEYBOARD, (void*)(&value));
            return value;
        }
    }
}
