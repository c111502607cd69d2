/*
 * Connects the managed AkSoundEngine wrapper to its native IL2CPP class by looking up, once per
 * process, handles for native static fields and methods. The static constructor finds the native
 * class pointer by assembly, namespace and class name, runs that class's static initialization,
 * then resolves field handles by field name and method handles by name, return type and parameter
 * type names. The results go into private static readonly IntPtr fields, so they are shared by all
 * code in the process and cannot be changed after the static constructor ends. The class pointer
 * must be found first because every later lookup takes it as its first argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public unsafe partial class AkSoundEngine : global::Il2CppSystem.Object
{
    /// <summary>
    /// Holds an IL2CPP field-info handle, not a field value: the pointer names the native static
    /// field _WIN32_WINNT inside the class found by the static constructor. Reading the value means
    /// handing this handle to IL2CPP's static field getter, which copies the native bytes out.
    /// Because the field is static readonly, only the static constructor can store into it, and the
    /// runtime runs that constructor before any static member of the class is first touched.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__WIN32_WINNT;
    /// <summary>
    /// The handle names in this group follow one rule: strip the NativeFieldInfoPtr_ prefix and
    /// what is left is the exact native field name passed to GetIl2CppField. For example,
    /// NativeFieldInfoPtr_AK_SIMD_ALIGNMENT is paired with the string "AK_SIMD_ALIGNMENT". Renaming
    /// one side without the other breaks the pairing, since the lookup compares names character for
    /// character.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SIMD_ALIGNMENT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_BUFFER_ALIGNMENT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_XAUDIO2_FLAGS;
    /// <summary>
    /// A handle for the native static field AK_MAX_PATH. The handle carries no type information on
    /// the managed side; the caller that reads through it must know the native field's type and
    /// pass a buffer of matching size, or the copy reads too few or too many bytes.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MAX_PATH;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_BANK_PLATFORM_DATA_ALIGNMENT;
    /// <summary>
    /// Start of the handles whose native names begin AK_INVALID_ or AK_DEFAULT_, running through
    /// AK_INVALID_OUTPUT_DEVICE_ID. Each one is looked up with the same exact-name rule as the
    /// fields above. They stay private, so code outside this class, including other parts of the
    /// partial class, reaches the values only through members of AkSoundEngine.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_INVALID_PLUGINID;
    /// <summary>
    /// Handle for the native static field AK_INVALID_GAME_OBJECT. The field is IntPtr-sized
    /// whatever the native field's own type is, since it stores the address of the runtime's field
    /// descriptor rather than the stored number.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_INVALID_GAME_OBJECT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_INVALID_UNIQUE_ID;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_INVALID_RTPC_ID;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_INVALID_LISTENER_INDEX;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_INVALID_PLAYING_ID;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_DEFAULT_SWITCH_STATE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_INVALID_POOL_ID;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_DEFAULT_POOL_ID;
    /// <summary>
    /// Handle for the native field AK_INVALID_AUX_ID. Like its neighbours, it is assigned once
    /// during type initialization and then only read, so concurrent readers on several threads see
    /// the same pointer without locking.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_INVALID_AUX_ID;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_INVALID_FILE_ID;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_INVALID_DEVICE_ID;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_INVALID_BANK_ID;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_FALLBACK_ARGUMENTVALUE_ID;
    /// <summary>
    /// Handle for AK_INVALID_CHANNELMASK. Several later method handles, such as
    /// ChannelMaskToNumChannels and HasSurroundChannels, take a UInt32 channel mask; any comparison
    /// against this field's value has to read it through the handle first.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_INVALID_CHANNELMASK;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_INVALID_OUTPUT_DEVICE_ID;
    /// <summary>
    /// Handles for the native fields AK_MIXER_FX_SLOT and AK_DEFAULT_LISTENER_OBJ. The lookup
    /// string for each is the text after NativeFieldInfoPtr_, so the two are resolved by
    /// "AK_MIXER_FX_SLOT" and "AK_DEFAULT_LISTENER_OBJ" respectively.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIXER_FX_SLOT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_DEFAULT_LISTENER_OBJ;
    /// <summary>
    /// The three priority handles here, AK_DEFAULT_PRIORITY, AK_MIN_PRIORITY and AK_MAX_PRIORITY,
    /// point at three separate native fields; any range check built from them needs all three
    /// reads, because a handle gives no access to a sibling field.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_DEFAULT_PRIORITY;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIN_PRIORITY;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MAX_PRIORITY;
    /// <summary>
    /// Handles for the bank I/O fields AK_DEFAULT_BANK_IO_PRIORITY and AK_DEFAULT_BANK_THROUGHPUT.
    /// The method handle SetBankLoadIOSettings further down takes a Single and a Char, so values
    /// read through these two handles would need matching conversion before being passed there.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_DEFAULT_BANK_IO_PRIORITY;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_DEFAULT_BANK_THROUGHPUT;
    /// <summary>
    /// First of the AKCOMPANYID_ handles; the rest of that group starts with
    /// AKCOMPANYID_AUDIOKINETIC_EXTERNAL a few fields below. Between them sit unrelated handles, so
    /// code that walks the company IDs cannot assume they are declared together.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC;
    /// <summary>
    /// Handle for AKMOTIONDEVICEID_RUMBLE. The motion-device method handles AddPlayerMotionDevice
    /// and RemovePlayerMotionDevice take UInt32 arguments after a Byte, and an ID read through this
    /// handle has to be converted to that UInt32 form.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKMOTIONDEVICEID_RUMBLE;
    /// <summary>
    /// Handle for AK_LISTENERS_MASK_ALL, resolved by the exact string "AK_LISTENERS_MASK_ALL". Its
    /// declaration order has no meaning to IL2CPP: each handle is looked up by name, so moving
    /// declarations does not change what they resolve to.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_LISTENERS_MASK_ALL;
    /// <summary>
    /// Handle for the native static field literally named NULL. The identifier is an ordinary field
    /// name here; the C# null literal and this handle are unrelated, and the lookup uses the string
    /// "NULL".
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_NULL;
    /// <summary>
    /// Handle for AKCURVEINTERPOLATION_NUM_STORAGE_BIT. Many method handles below take an
    /// AkCurveInterpolation parameter, and this field sits beside them only by name; the managed
    /// side never ties the two together.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCURVEINTERPOLATION_NUM_STORAGE_BIT;
    /// <summary>
    /// Handles for AK_MAX_AUX_PER_OBJ and AK_MAX_AUX_SUPPORTED. SetGameObjectAuxSendValues later
    /// takes an AkAuxSendArray plus a UInt32 count; a caller that bounds that count by these fields
    /// must read them through their handles first.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MAX_AUX_PER_OBJ;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MAX_AUX_SUPPORTED;
    /// <summary>
    /// Handle for AK_MAX_LANGUAGE_NAME_SIZE. SetCurrentLanguage and GetCurrentLanguage below
    /// exchange language names as strings, so any length limit from this field is enforced only
    /// where the caller applies it.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MAX_LANGUAGE_NAME_SIZE;
    /// <summary>
    /// The remaining AKCOMPANYID_ handles, nineteen declarations up to AKCOMPANYID_VISISONICS. Each
    /// is resolved by its own name string in the static constructor, and none depends on another,
    /// so one name that the native class lacks leaves only that one handle without a match.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC_EXTERNAL;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCOMPANYID_MCDSP;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCOMPANYID_WAVEARTS;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCOMPANYID_PHONETICARTS;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCOMPANYID_IZOTOPE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCOMPANYID_GENAUDIO;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCOMPANYID_CRANKCASEAUDIO;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCOMPANYID_IOSONO;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCOMPANYID_AUROTECHNOLOGIES;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCOMPANYID_DOLBY;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCOMPANYID_TWOBIGEARS;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCOMPANYID_OCULUS;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCOMPANYID_BLUERIPPLESOUND;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCOMPANYID_ENZIEN;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCOMPANYID_KROTOS;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCOMPANYID_NURULIZE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCOMPANYID_SUPERPOWERED;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCOMPANYID_GOOGLE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCOMPANYID_VISISONICS;
    /// <summary>
    /// Start of the eighteen AKCODECID_ handles, from AKCODECID_BANK to AKCODECID_CAF. They name
    /// native static fields one for one; nothing on the managed side checks that the codec values
    /// are distinct, which is a property of the native data alone.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCODECID_BANK;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCODECID_PCM;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCODECID_ADPCM;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCODECID_XMA;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCODECID_VORBIS;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCODECID_WIIADPCM;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCODECID_PCMEX;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCODECID_EXTERNAL_SOURCE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCODECID_XWMA;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCODECID_AAC;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCODECID_FILE_PACKAGE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCODECID_ATRAC9;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCODECID_VAG;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCODECID_PROFILERCAPTURE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCODECID_ANALYSISFILE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCODECID_MIDI;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCODECID_OPUS;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AKCODECID_CAF;
    /// <summary>
    /// Six wave-format handles follow: five with an AK_WAVE_FORMAT_ prefix and WAVE_FORMAT_XMA2
    /// without it. The lookup string drops only NativeFieldInfoPtr_, so the last one is resolved as
    /// "WAVE_FORMAT_XMA2", not with an AK_ prefix.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_WAVE_FORMAT_VAG;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_WAVE_FORMAT_AT9;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_WAVE_FORMAT_VORBIS;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_WAVE_FORMAT_AAC;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_WAVE_FORMAT_OPUS;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_WAVE_FORMAT_XMA2;
    /// <summary>
    /// Handles for PANNER_NUM_STORAGE_BITS, POSSOURCE_NUM_STORAGE_BITS and
    /// AK_MAX_BITS_METERING_FLAGS. The three are looked up one after another in the static
    /// constructor, in the same order as declared here.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_PANNER_NUM_STORAGE_BITS;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_POSSOURCE_NUM_STORAGE_BITS;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MAX_BITS_METERING_FLAGS;
    /// <summary>
    /// Handles for AK_OS_STRUCT_ALIGN and AK_64B_OS_STRUCT_ALIGN. The native name of the second
    /// begins with a digit after AK_, which is legal because the prefix makes the whole C#
    /// identifier start with a letter.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_OS_STRUCT_ALIGN;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_64B_OS_STRUCT_ALIGN;
    /// <summary>
    /// Handle for AK_ASYNC_OPEN_DEFAULT, resolved by name like the rest. Since the handle is an
    /// address inside the running runtime, it is only meaningful for the current process and must
    /// not be saved and reused in another run.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_ASYNC_OPEN_DEFAULT;
    /// <summary>
    /// Handle for AK_COMM_DEFAULT_DISCOVERY_PORT. Reading it yields whatever the native class
    /// stores after its own static initialization, which is why the static constructor calls
    /// il2cpp_runtime_class_init before any of these lookups.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_COMM_DEFAULT_DISCOVERY_PORT;
    /// <summary>
    /// Eleven AK_MIDI_EVENT_TYPE_ handles start here, ending with AK_MIDI_EVENT_TYPE_META.
    /// PostMIDIOnEvent further down takes an AkMIDIPost argument; event-type values read through
    /// these handles are what a caller would place into that structure.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_INVALID;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_OFF;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_ON;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_AFTERTOUCH;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_CONTROLLER;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_PROGRAM_CHANGE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_CHANNEL_AFTERTOUCH;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_PITCH_BEND;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_SYSEX;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_ESCAPE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_META;
    /// <summary>
    /// Start of the AK_MIDI_CC_ handles. The coarse list that begins here holds thirty-two entries
    /// and is interleaved with the four AK_MIDI_CC_GEN_SLIDER_ handles, which have no _FINE partner
    /// in the list that follows.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_BANK_SELECT_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_MOD_WHEEL_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_BREATH_CTRL_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_3_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_FOOT_PEDAL_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_DATA_ENTRY_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_VOLUME_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_BALANCE_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_9_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_PAN_POSITION_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_EXPRESSION_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_1_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_2_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_14_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_15_COARSE;
    /// <summary>
    /// The GEN_SLIDER handles sit in the middle of the coarse run, between CTRL_15_COARSE and
    /// CTRL_20_COARSE. Their lookup strings follow the same prefix rule, for example
    /// "AK_MIDI_CC_GEN_SLIDER_1".
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_1;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_2;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_3;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_4;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_20_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_21_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_22_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_23_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_24_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_25_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_26_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_27_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_28_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_29_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_30_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_31_COARSE;
    /// <summary>
    /// The _FINE handles, twenty-eight of them, mirror the _COARSE ones by suffix. A coarse entry
    /// and its fine partner, such as AK_MIDI_CC_VOLUME_COARSE and AK_MIDI_CC_VOLUME_FINE, are still
    /// two independent native fields and need two separate reads.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_BANK_SELECT_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_MOD_WHEEL_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_BREATH_CTRL_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_3_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_FOOT_PEDAL_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_DATA_ENTRY_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_VOLUME_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_BALANCE_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_9_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_PAN_POSITION_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_EXPRESSION_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_1_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_2_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_14_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_15_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_20_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_21_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_22_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_23_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_24_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_25_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_26_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_27_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_28_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_29_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_30_FINE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_31_FINE;
    /// <summary>
    /// Pedal and switch controller handles, from AK_MIDI_CC_HOLD_PEDAL onward. Each resolves to its
    /// own native field; HOLD_PEDAL and HOLD_PEDAL_2 are distinct names and so distinct lookups.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_HOLD_PEDAL;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_ON_OFF;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SUSTENUTO_PEDAL;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SOFT_PEDAL;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_LEGATO_PEDAL;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_HOLD_PEDAL_2;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SOUND_VARIATION;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SOUND_TIMBRE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SOUND_RELEASE_TIME;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SOUND_ATTACK_TIME;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SOUND_BRIGHTNESS;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_6;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_7;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_8;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_9;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_10;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_1;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_2;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_3;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_4;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_REVERB_LEVEL;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_TREMOLO_LEVEL;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CHORUS_LEVEL;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CELESTE_LEVEL;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_PHASER_LEVEL;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_DATA_BUTTON_P1;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_DATA_BUTTON_M1;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_NON_REGISTER_COARSE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_NON_REGISTER_FINE;
    /// <summary>
    /// The channel-mode handles close the AK_MIDI_CC_ list, ending with
    /// AK_MIDI_CC_OMNI_POLYPHONIC_ON. After it come the speaker handles, which share no prefix with
    /// the MIDI group.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_ALL_SOUND_OFF;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_ALL_CONTROLLERS_OFF;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_LOCAL_KEYBOARD;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_ALL_NOTES_OFF;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MODE_OFF;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MODE_ON;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MONOPHONIC_ON;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_MIDI_CC_OMNI_POLYPHONIC_ON;
    /// <summary>
    /// Sixteen AK_SPEAKER_ position handles begin here, from FRONT_LEFT to HEIGHT_BACK_RIGHT. The
    /// channel-mask helpers lower down, such as ChannelMaskToNumChannels, take a UInt32 mask;
    /// values read through these handles are the bits such a mask is built from.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_FRONT_LEFT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_FRONT_RIGHT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_FRONT_CENTER;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_LOW_FREQUENCY;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_BACK_LEFT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_BACK_RIGHT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_BACK_CENTER;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SIDE_LEFT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SIDE_RIGHT;
    /// <summary>
    /// Handle for AK_SPEAKER_TOP, between the side pair and the six height handles. Its lookup
    /// string is "AK_SPEAKER_TOP".
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_TOP;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_LEFT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_CENTER;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_RIGHT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_LEFT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_CENTER;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_RIGHT;
    /// <summary>
    /// The AK_SPEAKER_SETUP_ handles start here with MONO. Where two setups would combine position
    /// fields, the combination is stored natively; the managed side only holds the handle to each
    /// stored result.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_MONO;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_0POINT1;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_1POINT1;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_STEREO;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_2POINT1;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_3STEREO;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_3POINT1;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_4;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_4POINT1;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_5;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_5POINT1;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_6;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_6POINT1;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_7;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_7POINT1;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_SURROUND;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DPL2;
    /// <summary>
    /// Handles for the height setups AK_SPEAKER_SETUP_HEIGHT_4, _HEIGHT_5 and _HEIGHT_ALL.
    /// HasHeightChannels below takes a UInt32 mask, and a value read through one of these handles
    /// can be passed to it.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_4;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_5;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_ALL;
    /// <summary>
    /// Twelve AK_SPEAKER_SETUP_AURO_ handles follow. Digits inside the names, such as _11_740 or
    /// _13POINT1_751, are part of the native field name and appear unchanged in the lookup string.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_222;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_8;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_9;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_9POINT1;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_10;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_10POINT1;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11POINT1;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11_740;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11POINT1_740;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_13_751;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_13POINT1_751;
    /// <summary>
    /// Ten AK_SPEAKER_SETUP_DOLBY_ handles follow. The underscores in names like _5_1_2 separate
    /// digit groups that C# could not otherwise place side by side in one identifier.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_5_0_2;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_5_1_2;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_0_2;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_1_2;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_0_4;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_1_4;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_0_2;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_1_2;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_0_4;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_1_4;
    /// <summary>
    /// Handle for AK_SPEAKER_SETUP_ALL_SPEAKERS, the last of the first AK_SPEAKER_SETUP_ run;
    /// further AK_SPEAKER_SETUP_ handles resume after the AK_IDX_SETUP_ group.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_ALL_SPEAKERS;
    /// <summary>
    /// Start of the AK_IDX_SETUP_ handles. Their names pair a channel position with a layout, and
    /// StdChannelIndexToDisplayIndex below takes an AkChannelOrdering plus two UInt32 values, so an
    /// index read through one of these handles would feed it.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_FRONT_LEFT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_FRONT_RIGHT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_CENTER;
    /// <summary>
    /// NOCENTER_ and WITHCENTER_ variants come as two sets of four. Each of the eight is a separate
    /// native field and a separate lookup.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_BACK_LEFT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_BACK_RIGHT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_SIDE_LEFT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_SIDE_RIGHT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_BACK_LEFT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_BACK_RIGHT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_SIDE_LEFT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_SIDE_RIGHT;
    /// <summary>
    /// Per-layout index handles follow, grouped by the digit after AK_IDX_SETUP_: 0, 1, 2, 3, 4, 5,
    /// 6 and 7. For example, the 3 group holds LEFT, RIGHT, CENTER and LFE.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_0_LFE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_1_CENTER;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_1_LFE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_2_LEFT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_2_RIGHT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_2_LFE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_3_LEFT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_3_RIGHT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_3_CENTER;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_3_LFE;
    /// <summary>
    /// The 4, 5, 6 and 7 layouts use FRONTLEFT and REARLEFT spellings without an inner underscore,
    /// unlike the earlier FRONT_LEFT names. The lookup strings keep that spelling exactly.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_4_FRONTLEFT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_4_FRONTRIGHT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_4_REARLEFT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_4_REARRIGHT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_4_LFE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_5_FRONTLEFT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_5_FRONTRIGHT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_5_CENTER;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_5_REARLEFT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_5_REARRIGHT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_5_LFE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_6_FRONTLEFT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_6_FRONTRIGHT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_6_REARLEFT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_6_REARRIGHT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_6_SIDELEFT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_6_SIDERIGHT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_6_LFE;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_FRONTLEFT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_FRONTRIGHT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_CENTER;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_REARLEFT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_REARRIGHT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_SIDELEFT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_SIDERIGHT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_LFE;
    /// <summary>
    /// A second AK_SPEAKER_SETUP_ run, whose names use underscores between digits, such as _2_1 and
    /// _5_1. These are separate native fields from the POINT-named ones above; AK_SPEAKER_SETUP_5_1
    /// and AK_SPEAKER_SETUP_5POINT1 are two lookups.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_0_1;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_1_0_CENTER;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_1_1_CENTER;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_2_0;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_2_1;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_3_0;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_3_1;
    /// <summary>
    /// Handle for AK_SPEAKER_SETUP_FRONT, placed between the 3_1 and 4_0 handles. Its position
    /// among its neighbours has no effect on how it resolves.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_FRONT;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_4_0;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_4_1;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_5_0;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_5_1;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_6_0;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_6_1;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_7_0;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_7_1;
    /// <summary>
    /// Handle for AK_SPEAKER_SETUP_DEFAULT_PLANE, the last setup-named field in this class.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DEFAULT_PLANE;
    /// <summary>
    /// Handles for AK_SUPPORTED_STANDARD_CHANNEL_MASK and AK_STANDARD_MAX_NUM_CHANNELS. The helper
    /// method handles ChannelMaskToNumChannels and ChannelMaskFromNumChannels further down convert
    /// between mask and count.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_SUPPORTED_STANDARD_CHANNEL_MASK;
    /// <summary>
    /// Handle for AK_STANDARD_MAX_NUM_CHANNELS. ChannelMaskToNumChannels returns a Byte, so a count
    /// read here would be compared with that Byte-sized result.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AK_STANDARD_MAX_NUM_CHANNELS;
    /// <summary>
    /// Handle for the native static field gameObjectHash, which begins with a lower-case letter.
    /// The name still resolves because the lookup string copies it exactly; a case change on either
    /// side would break the match.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_gameObjectHash;
    /// <summary>
    /// Handle for RegisteredGameObjects. IsInRegisteredList and IsGameObjectRegistered below answer
    /// membership questions, the first by a UInt64 key and the second by a GameObject.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_RegisteredGameObjects;
    /// <summary>
    /// Method handles start here. The name pattern is NativeMethodInfoPtr_, the native method name,
    /// the access and Static markers, the return type, then each parameter type, then an index. The
    /// eight get_ entries are static property getters, so their names also show get_ before the
    /// return type.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AK_SOUNDBANK_VERSION_Public_Static_get_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AK_INT_Public_Static_get_UInt16_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AK_FLOAT_Public_Static_get_UInt16_0;
    /// <summary>
    /// The get_AK_INTERLEAVED and get_AK_NONINTERLEAVED handles return Byte, while the
    /// get_AK_LE_NATIVE_ getters after them return UInt32; the return type in each name is what the
    /// lookup passes as its second string.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AK_INTERLEAVED_Public_Static_get_Byte_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AK_NONINTERLEAVED_Public_Static_get_Byte_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AK_LE_NATIVE_BITSPERSAMPLE_Public_Static_get_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AK_LE_NATIVE_SAMPLETYPE_Public_Static_get_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AK_LE_NATIVE_INTERLEAVE_Public_Static_get_UInt32_0;
    /// <summary>
    /// Four DynamicSequenceOpen overloads, each a separate native method. Their names shrink from
    /// the end: the longest takes GameObject, UInt32, EventCallback, Object and
    /// DynamicSequenceType, and each shorter one drops the last parameter. Because method lookup
    /// matches the full parameter list, each length needs its own handle.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DynamicSequenceOpen_Public_Static_UInt32_GameObject_UInt32_EventCallback_Object_DynamicSequenceType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DynamicSequenceOpen_Public_Static_UInt32_GameObject_UInt32_EventCallback_Object_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DynamicSequenceOpen_Public_Static_UInt32_GameObject_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DynamicSequenceOpen_Public_Static_UInt32_GameObject_0;
    /// <summary>
    /// DynamicSequenceClose takes a UInt32 and returns AKRESULT. The DynamicSequenceOpen handles
    /// above return UInt32, so the value one of them produces has the type this method accepts.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DynamicSequenceClose_Public_Static_AKRESULT_UInt32_0;
    /// <summary>
    /// Play, Pause, Resume and Stop for dynamic sequences each have three overloads: UInt32 with
    /// Int32 and AkCurveInterpolation, UInt32 with Int32, and UInt32 alone. The trailing _0 does
    /// not count overloads; it separates entries whose names would otherwise be identical.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DynamicSequencePlay_Public_Static_AKRESULT_UInt32_Int32_AkCurveInterpolation_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DynamicSequencePlay_Public_Static_AKRESULT_UInt32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DynamicSequencePlay_Public_Static_AKRESULT_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DynamicSequencePause_Public_Static_AKRESULT_UInt32_Int32_AkCurveInterpolation_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DynamicSequencePause_Public_Static_AKRESULT_UInt32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DynamicSequencePause_Public_Static_AKRESULT_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DynamicSequenceResume_Public_Static_AKRESULT_UInt32_Int32_AkCurveInterpolation_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DynamicSequenceResume_Public_Static_AKRESULT_UInt32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DynamicSequenceResume_Public_Static_AKRESULT_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DynamicSequenceStop_Public_Static_AKRESULT_UInt32_Int32_AkCurveInterpolation_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DynamicSequenceStop_Public_Static_AKRESULT_UInt32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DynamicSequenceStop_Public_Static_AKRESULT_UInt32_0;
    /// <summary>
    /// DynamicSequenceBreak takes only the UInt32 and has one overload, unlike its neighbours that
    /// take optional Int32 and AkCurveInterpolation arguments.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DynamicSequenceBreak_Public_Static_AKRESULT_UInt32_0;
    /// <summary>
    /// The byref markers mean the two UInt32 parameters are passed by reference, so the native
    /// method writes its two results into caller storage and returns an AKRESULT separately. Code
    /// calling through this handle must pass addresses, not values, for those slots.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DynamicSequenceGetPauseTimes_Public_Static_AKRESULT_UInt32_byref_UInt32_byref_UInt32_0;
    /// <summary>
    /// DynamicSequenceLockPlaylist returns a Playlist object for a UInt32, and
    /// DynamicSequenceUnlockPlaylist takes the same UInt32 back. The lock and unlock handles are
    /// separate entries because they are separate native methods.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DynamicSequenceLockPlaylist_Public_Static_Playlist_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DynamicSequenceUnlockPlaylist_Public_Static_AKRESULT_UInt32_0;
    /// <summary>
    /// IsInitialized takes no arguments and returns Boolean; GetAudioSettings fills an
    /// AkAudioSettings passed in and reports through its AKRESULT return.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAudioSettings_Public_Static_AKRESULT_AkAudioSettings_0;
    /// <summary>
    /// Three GetSpeakerConfiguration overloads: AkAudioOutputType with UInt32, AkAudioOutputType
    /// alone, and none. The panning-rule handles after them use the same three-step shape.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSpeakerConfiguration_Public_Static_AkChannelConfig_AkAudioOutputType_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSpeakerConfiguration_Public_Static_AkChannelConfig_AkAudioOutputType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSpeakerConfiguration_Public_Static_AkChannelConfig_0;
    /// <summary>
    /// GetPanningRule writes its result through a byref Int32 while returning AKRESULT, whereas
    /// SetPanningRule takes an AkPanningRule value. The getter reports through an Int32 slot, not
    /// through the AkPanningRule type.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPanningRule_Public_Static_AKRESULT_byref_Int32_AkAudioOutputType_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPanningRule_Public_Static_AKRESULT_byref_Int32_AkAudioOutputType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPanningRule_Public_Static_AKRESULT_byref_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPanningRule_Public_Static_AKRESULT_AkPanningRule_AkAudioOutputType_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPanningRule_Public_Static_AKRESULT_AkPanningRule_AkAudioOutputType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPanningRule_Public_Static_AKRESULT_AkPanningRule_0;
    /// <summary>
    /// Il2CppStructArray_1_Single in a name means the parameter is an Il2CppInterop struct array of
    /// Single; the _1 stands for the array type's one generic argument. GetSpeakerAngles also
    /// writes a UInt32 and a Single through byref slots.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSpeakerAngles_Public_Static_AKRESULT_Il2CppStructArray_1_Single_byref_UInt32_byref_Single_AkAudioOutputType_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSpeakerAngles_Public_Static_AKRESULT_Il2CppStructArray_1_Single_byref_UInt32_byref_Single_AkAudioOutputType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSpeakerAngles_Public_Static_AKRESULT_Il2CppStructArray_1_Single_byref_UInt32_byref_Single_0;
    /// <summary>
    /// SetSpeakerAngles takes the same Single array but passes the UInt32 and Single by value, so
    /// the two sides of the angle API differ in how the count and the extra Single travel.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSpeakerAngles_Public_Static_AKRESULT_Il2CppStructArray_1_Single_UInt32_Single_AkAudioOutputType_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSpeakerAngles_Public_Static_AKRESULT_Il2CppStructArray_1_Single_UInt32_Single_AkAudioOutputType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSpeakerAngles_Public_Static_AKRESULT_Il2CppStructArray_1_Single_UInt32_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetVolumeThreshold_Public_Static_AKRESULT_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMaxNumVoicesLimit_Public_Static_AKRESULT_UInt16_0;
    /// <summary>
    /// RenderAudio has a Boolean overload and a zero-argument one. The static constructor resolves
    /// the zero-argument handle by giving only the name and "AKRESULT", with no parameter type
    /// strings.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RenderAudio_Public_Static_AKRESULT_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RenderAudio_Public_Static_AKRESULT_0;
    /// <summary>
    /// RegisterPluginDLL and GetIDFromString each take one String. GetIDFromString returns UInt32,
    /// the same type taken by the UInt32-keyed overloads of PostEvent, SetSwitch, SetState and
    /// others below.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterPluginDLL_Public_Static_AKRESULT_String_0;
    /// <summary>
    /// GetIDFromString maps a String to a UInt32. Many methods below come in String and UInt32
    /// pairs, such as SetState(String, String) and SetState(UInt32, UInt32), and this handle gives
    /// the conversion from the first form to the second.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetIDFromString_Public_Static_UInt32_String_0;
    /// <summary>
    /// Twelve PostEvent handles: six whose first parameter is UInt32 and six whose first is String,
    /// otherwise matching. The longest takes GameObject, UInt32, EventCallback, Object, UInt32,
    /// AkExternalSourceInfo and UInt32; each shorter one drops the last parameter, down to just the
    /// event and the GameObject.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_UInt32_GameObject_UInt32_EventCallback_Object_UInt32_AkExternalSourceInfo_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_UInt32_GameObject_UInt32_EventCallback_Object_UInt32_AkExternalSourceInfo_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_UInt32_GameObject_UInt32_EventCallback_Object_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_UInt32_GameObject_UInt32_EventCallback_Object_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_UInt32_GameObject_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_UInt32_GameObject_0;
    /// <summary>
    /// The String-keyed PostEvent handles mirror the UInt32 set. The static constructor resolves
    /// the shortest of them, String with GameObject, returning UInt32.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_UInt32_EventCallback_Object_UInt32_AkExternalSourceInfo_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_UInt32_EventCallback_Object_UInt32_AkExternalSourceInfo_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_UInt32_EventCallback_Object_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_UInt32_EventCallback_Object_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_0;
    /// <summary>
    /// Ten ExecuteActionOnEvent handles, UInt32-keyed then String-keyed. Every one takes an
    /// AkActionOnEventType; the shortest drops the GameObject too, so it is named with only the
    /// event key and the action type.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ExecuteActionOnEvent_Public_Static_AKRESULT_UInt32_AkActionOnEventType_GameObject_Int32_AkCurveInterpolation_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ExecuteActionOnEvent_Public_Static_AKRESULT_UInt32_AkActionOnEventType_GameObject_Int32_AkCurveInterpolation_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ExecuteActionOnEvent_Public_Static_AKRESULT_UInt32_AkActionOnEventType_GameObject_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ExecuteActionOnEvent_Public_Static_AKRESULT_UInt32_AkActionOnEventType_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ExecuteActionOnEvent_Public_Static_AKRESULT_UInt32_AkActionOnEventType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ExecuteActionOnEvent_Public_Static_AKRESULT_String_AkActionOnEventType_GameObject_Int32_AkCurveInterpolation_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ExecuteActionOnEvent_Public_Static_AKRESULT_String_AkActionOnEventType_GameObject_Int32_AkCurveInterpolation_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ExecuteActionOnEvent_Public_Static_AKRESULT_String_AkActionOnEventType_GameObject_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ExecuteActionOnEvent_Public_Static_AKRESULT_String_AkActionOnEventType_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ExecuteActionOnEvent_Public_Static_AKRESULT_String_AkActionOnEventType_0;
    /// <summary>
    /// PostMIDIOnEvent takes a UInt32, a GameObject, an AkMIDIPost and a UInt16; StopMIDIOnEvent
    /// has three overloads ending with a zero-argument one, which the static constructor resolves.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostMIDIOnEvent_Public_Static_AKRESULT_UInt32_GameObject_AkMIDIPost_UInt16_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StopMIDIOnEvent_Public_Static_AKRESULT_UInt32_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StopMIDIOnEvent_Public_Static_AKRESULT_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StopMIDIOnEvent_Public_Static_AKRESULT_0;
    /// <summary>
    /// PinEventInStreamCache takes two Char arguments after the event key, in UInt32 and String
    /// forms. UnpinEventInStreamCache takes only the key, again in both forms.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PinEventInStreamCache_Public_Static_AKRESULT_UInt32_Char_Char_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PinEventInStreamCache_Public_Static_AKRESULT_String_Char_Char_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnpinEventInStreamCache_Public_Static_AKRESULT_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnpinEventInStreamCache_Public_Static_AKRESULT_String_0;
    /// <summary>
    /// GetBufferStatusForPinnedEvent writes a Single and an Int32 through byref parameters, in
    /// UInt32 and String forms, while its AKRESULT return carries the status of the call itself.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBufferStatusForPinnedEvent_Public_Static_AKRESULT_UInt32_byref_Single_byref_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBufferStatusForPinnedEvent_Public_Static_AKRESULT_String_byref_Single_byref_Int32_0;
    /// <summary>
    /// Six SeekOnEvent handles take an Int32 position; the six from the Single group below take a
    /// Single instead. With UInt32 and String keys and three lengths each, that makes twelve seek
    /// entries in all.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_UInt32_GameObject_Int32_Boolean_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_UInt32_GameObject_Int32_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_UInt32_GameObject_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_String_GameObject_Int32_Boolean_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_String_GameObject_Int32_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_String_GameObject_Int32_0;
    /// <summary>
    /// The Single-position SeekOnEvent overloads. Parameter types alone separate them from the
    /// Int32 ones, so the lookup strings must say "System.Single" rather than "System.Int32" to
    /// reach these.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_UInt32_GameObject_Single_Boolean_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_UInt32_GameObject_Single_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_UInt32_GameObject_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_String_GameObject_Single_Boolean_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_String_GameObject_Single_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_String_GameObject_Single_0;
    /// <summary>
    /// Three separate cancel methods take different keys: CancelEventCallbackCookie an Object,
    /// CancelEventCallbackGameObject a GameObject, and CancelEventCallback a UInt32. Each has its
    /// own name, so none needs a parameter list to be told apart.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CancelEventCallbackCookie_Public_Static_Void_Object_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CancelEventCallbackGameObject_Public_Static_Void_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CancelEventCallback_Public_Static_Void_UInt32_0;
    /// <summary>
    /// GetSourcePlayPosition writes an Int32 through a byref parameter and optionally takes a
    /// Boolean; GetSourceStreamBuffering writes two Int32 values the same way.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSourcePlayPosition_Public_Static_AKRESULT_UInt32_byref_Int32_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSourcePlayPosition_Public_Static_AKRESULT_UInt32_byref_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSourceStreamBuffering_Public_Static_AKRESULT_UInt32_byref_Int32_byref_Int32_0;
    /// <summary>
    /// StopAll has a GameObject overload and a zero-argument overload, both returning Void. The
    /// static constructor resolves both by the same name with different parameter lists.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StopAll_Public_Static_Void_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StopAll_Public_Static_Void_0;
    /// <summary>
    /// StopPlayingID has three overloads: UInt32 with Int32 and AkCurveInterpolation, UInt32 with
    /// Int32, and UInt32 alone. None returns a result.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StopPlayingID_Public_Static_Void_UInt32_Int32_AkCurveInterpolation_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StopPlayingID_Public_Static_Void_UInt32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StopPlayingID_Public_Static_Void_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRandomSeed_Public_Static_Void_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_MuteBackgroundMusic_Public_Static_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBackgroundMusicMute_Public_Static_Boolean_0;
    /// <summary>
    /// SendPluginCustomGameData takes an IntPtr and a UInt32 after four other arguments. The IntPtr
    /// is passed as a raw address, so the native side reads memory the caller must keep alive for
    /// the call.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SendPluginCustomGameData_Public_Static_AKRESULT_UInt32_GameObject_AkPluginType_UInt32_UInt32_IntPtr_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnregisterAllGameObj_Public_Static_AKRESULT_0;
    /// <summary>
    /// Four SetMultiplePositions handles: AkPositionArray and AkChannelEmitterArray forms, each
    /// with and without a trailing MultiPositionType. The UInt16 in each is passed by value
    /// alongside the array object.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMultiplePositions_Public_Static_AKRESULT_GameObject_AkPositionArray_UInt16_MultiPositionType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMultiplePositions_Public_Static_AKRESULT_GameObject_AkPositionArray_UInt16_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMultiplePositions_Public_Static_AKRESULT_GameObject_AkChannelEmitterArray_UInt16_MultiPositionType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMultiplePositions_Public_Static_AKRESULT_GameObject_AkChannelEmitterArray_UInt16_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetScalingFactor_Public_Static_AKRESULT_GameObject_Single_0;
    /// <summary>
    /// ClearBanks takes no arguments. SetBankLoadIOSettings takes a Single and a Char, the same
    /// pair of types as the bank I/O field handles above would have to be converted to.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearBanks_Public_Static_AKRESULT_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetBankLoadIOSettings_Public_Static_AKRESULT_Single_Char_0;
    /// <summary>
    /// Eight LoadBank handles. Forms taking a String or an IntPtr plus UInt32 report a UInt32
    /// through a byref slot, while forms keyed by UInt32 do not; the four callback forms add
    /// BankCallback and Object after the key.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadBank_Public_Static_AKRESULT_String_Int32_byref_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadBank_Public_Static_AKRESULT_UInt32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadBank_Public_Static_AKRESULT_IntPtr_UInt32_byref_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadBank_Public_Static_AKRESULT_IntPtr_UInt32_Int32_byref_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadBank_Public_Static_AKRESULT_String_BankCallback_Object_Int32_byref_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadBank_Public_Static_AKRESULT_UInt32_BankCallback_Object_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadBank_Public_Static_AKRESULT_IntPtr_UInt32_BankCallback_Object_byref_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadBank_Public_Static_AKRESULT_IntPtr_UInt32_BankCallback_Object_Int32_byref_UInt32_0;
    /// <summary>
    /// Six UnloadBank handles, String or UInt32 keyed, each taking an IntPtr. Two write an Int32
    /// through a byref slot and two take a BankCallback with an Object instead.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnloadBank_Public_Static_AKRESULT_String_IntPtr_byref_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnloadBank_Public_Static_AKRESULT_String_IntPtr_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnloadBank_Public_Static_AKRESULT_UInt32_IntPtr_byref_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnloadBank_Public_Static_AKRESULT_UInt32_IntPtr_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnloadBank_Public_Static_AKRESULT_String_IntPtr_BankCallback_Object_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnloadBank_Public_Static_AKRESULT_UInt32_IntPtr_BankCallback_Object_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CancelBankCallbackCookie_Public_Static_Void_Object_0;
    /// <summary>
    /// Eight PrepareBank handles, each starting with PreparationType. They differ by String or
    /// UInt32 key, by whether a BankCallback and Object follow, and by a trailing AkBankContent.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareBank_Public_Static_AKRESULT_PreparationType_String_AkBankContent_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareBank_Public_Static_AKRESULT_PreparationType_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareBank_Public_Static_AKRESULT_PreparationType_UInt32_AkBankContent_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareBank_Public_Static_AKRESULT_PreparationType_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareBank_Public_Static_AKRESULT_PreparationType_String_BankCallback_Object_AkBankContent_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareBank_Public_Static_AKRESULT_PreparationType_String_BankCallback_Object_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareBank_Public_Static_AKRESULT_PreparationType_UInt32_BankCallback_Object_AkBankContent_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareBank_Public_Static_AKRESULT_PreparationType_UInt32_BankCallback_Object_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearPreparedEvents_Public_Static_AKRESULT_0;
    /// <summary>
    /// Four PrepareEvent handles. Il2CppStringArray marks a string array and
    /// Il2CppStructArray_1_UInt32 a UInt32 array; both forms take a following UInt32, and the
    /// callback forms add BankCallback and Object.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareEvent_Public_Static_AKRESULT_PreparationType_Il2CppStringArray_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareEvent_Public_Static_AKRESULT_PreparationType_Il2CppStructArray_1_UInt32_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareEvent_Public_Static_AKRESULT_PreparationType_Il2CppStringArray_UInt32_BankCallback_Object_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareEvent_Public_Static_AKRESULT_PreparationType_Il2CppStructArray_1_UInt32_UInt32_BankCallback_Object_0;
    /// <summary>
    /// SetMedia and UnsetMedia each take an AkSourceSettings and a UInt32.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMedia_Public_Static_AKRESULT_AkSourceSettings_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnsetMedia_Public_Static_AKRESULT_AkSourceSettings_UInt32_0;
    /// <summary>
    /// Four PrepareGameSyncs handles take PreparationType and AkGroupType, then either a String
    /// with a string array or a UInt32 with a UInt32 array, then a UInt32.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareGameSyncs_Public_Static_AKRESULT_PreparationType_AkGroupType_String_Il2CppStringArray_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareGameSyncs_Public_Static_AKRESULT_PreparationType_AkGroupType_UInt32_Il2CppStructArray_1_UInt32_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareGameSyncs_Public_Static_AKRESULT_PreparationType_AkGroupType_String_Il2CppStringArray_UInt32_BankCallback_Object_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareGameSyncs_Public_Static_AKRESULT_PreparationType_AkGroupType_UInt32_Il2CppStructArray_1_UInt32_UInt32_BankCallback_Object_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetListenersToDefault_Public_Static_AKRESULT_GameObject_0;
    /// <summary>
    /// SetListenerSpatialization has a form with a trailing Single array and one without;
    /// SetListenerPipeline takes two Booleans after the GameObject.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetListenerSpatialization_Public_Static_AKRESULT_GameObject_Boolean_AkChannelConfig_Il2CppStructArray_1_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetListenerSpatialization_Public_Static_AKRESULT_GameObject_Boolean_AkChannelConfig_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetListenerPipeline_Public_Static_AKRESULT_GameObject_Boolean_Boolean_0;
    /// <summary>
    /// Ten SetRTPCValue handles. Both key forms take a Single value; the longest adds GameObject,
    /// Int32, AkCurveInterpolation and Boolean, and each shorter one drops the last, down to key
    /// and Single alone.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRTPCValue_Public_Static_AKRESULT_UInt32_Single_GameObject_Int32_AkCurveInterpolation_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRTPCValue_Public_Static_AKRESULT_UInt32_Single_GameObject_Int32_AkCurveInterpolation_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRTPCValue_Public_Static_AKRESULT_UInt32_Single_GameObject_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRTPCValue_Public_Static_AKRESULT_UInt32_Single_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRTPCValue_Public_Static_AKRESULT_UInt32_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRTPCValue_Public_Static_AKRESULT_String_Single_GameObject_Int32_AkCurveInterpolation_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRTPCValue_Public_Static_AKRESULT_String_Single_GameObject_Int32_AkCurveInterpolation_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRTPCValue_Public_Static_AKRESULT_String_Single_GameObject_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRTPCValue_Public_Static_AKRESULT_String_Single_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRTPCValue_Public_Static_AKRESULT_String_Single_0;
    /// <summary>
    /// Eight SetRTPCValueByPlayingID handles. They take a UInt32 where SetRTPCValue takes a
    /// GameObject, and their shortest form still keeps that UInt32, so each key form has four
    /// overloads instead of five.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRTPCValueByPlayingID_Public_Static_AKRESULT_UInt32_Single_UInt32_Int32_AkCurveInterpolation_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRTPCValueByPlayingID_Public_Static_AKRESULT_UInt32_Single_UInt32_Int32_AkCurveInterpolation_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRTPCValueByPlayingID_Public_Static_AKRESULT_UInt32_Single_UInt32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRTPCValueByPlayingID_Public_Static_AKRESULT_UInt32_Single_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRTPCValueByPlayingID_Public_Static_AKRESULT_String_Single_UInt32_Int32_AkCurveInterpolation_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRTPCValueByPlayingID_Public_Static_AKRESULT_String_Single_UInt32_Int32_AkCurveInterpolation_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRTPCValueByPlayingID_Public_Static_AKRESULT_String_Single_UInt32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRTPCValueByPlayingID_Public_Static_AKRESULT_String_Single_UInt32_0;
    /// <summary>
    /// Ten ResetRTPCValue handles, with the same shape as SetRTPCValue but without the Single
    /// value. The static constructor resolves two of the String-keyed ones: String with GameObject,
    /// and String alone.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_UInt32_GameObject_Int32_AkCurveInterpolation_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_UInt32_GameObject_Int32_AkCurveInterpolation_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_UInt32_GameObject_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_UInt32_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_GameObject_Int32_AkCurveInterpolation_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_GameObject_Int32_AkCurveInterpolation_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_GameObject_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_0;
    /// <summary>
    /// SetSwitch and PostTrigger each come in UInt32 and String forms and take a GameObject;
    /// SetState has the same two key forms but takes no GameObject.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSwitch_Public_Static_AKRESULT_UInt32_UInt32_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSwitch_Public_Static_AKRESULT_String_String_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostTrigger_Public_Static_AKRESULT_UInt32_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostTrigger_Public_Static_AKRESULT_String_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetState_Public_Static_AKRESULT_UInt32_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetState_Public_Static_AKRESULT_String_String_0;
    /// <summary>
    /// SetGameObjectAuxSendValues takes an AkAuxSendArray with a UInt32;
    /// SetGameObjectOutputBusVolume takes two GameObjects and a Single.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetGameObjectAuxSendValues_Public_Static_AKRESULT_GameObject_AkAuxSendArray_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetGameObjectOutputBusVolume_Public_Static_AKRESULT_GameObject_GameObject_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetActorMixerEffect_Public_Static_AKRESULT_UInt32_UInt32_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetBusEffect_Public_Static_AKRESULT_UInt32_UInt32_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetBusEffect_Public_Static_AKRESULT_String_UInt32_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMixer_Public_Static_AKRESULT_UInt32_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMixer_Public_Static_AKRESULT_String_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetBusConfig_Public_Static_AKRESULT_UInt32_AkChannelConfig_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetBusConfig_Public_Static_AKRESULT_String_AkChannelConfig_0;
    /// <summary>
    /// SetObjectObstructionAndOcclusion takes two GameObjects and two Singles.
    /// SetMultipleObstructionAndOcclusion takes the same GameObject pair with an
    /// AkObstructionOcclusionValues and a UInt32.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetObjectObstructionAndOcclusion_Public_Static_AKRESULT_GameObject_GameObject_Single_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMultipleObstructionAndOcclusion_Public_Static_AKRESULT_GameObject_GameObject_AkObstructionOcclusionValues_UInt32_0;
    /// <summary>
    /// Output and profiler capture come in start and stop pairs: StartOutputCapture and
    /// StartProfilerCapture take a String, while their Stop partners take nothing.
    /// AddOutputCaptureMarker takes a String.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StartOutputCapture_Public_Static_AKRESULT_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StopOutputCapture_Public_Static_AKRESULT_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddOutputCaptureMarker_Public_Static_AKRESULT_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StartProfilerCapture_Public_Static_AKRESULT_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StopProfilerCapture_Public_Static_AKRESULT_0;
    /// <summary>
    /// RemoveSecondaryOutput and SetSecondaryOutputVolume take a UInt32 with an AkAudioOutputType;
    /// the volume setter adds a Single.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveSecondaryOutput_Public_Static_AKRESULT_UInt32_AkAudioOutputType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSecondaryOutputVolume_Public_Static_AKRESULT_UInt32_AkAudioOutputType_Single_0;
    /// <summary>
    /// Suspend has a Boolean overload and a zero-argument one. WakeupFromSuspend takes no
    /// arguments, and both return AKRESULT.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Suspend_Public_Static_AKRESULT_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Suspend_Public_Static_AKRESULT_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_WakeupFromSuspend_Public_Static_AKRESULT_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBufferTick_Public_Static_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AK_INVALID_MIDI_CHANNEL_Public_Static_get_Byte_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AK_INVALID_MIDI_NOTE_Public_Static_get_Byte_0;
    /// <summary>
    /// GetPlayingSegmentInfo fills an AkSegmentInfo for a UInt32 and comes with and without a
    /// trailing Boolean.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayingSegmentInfo_Public_Static_AKRESULT_UInt32_AkSegmentInfo_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayingSegmentInfo_Public_Static_AKRESULT_UInt32_AkSegmentInfo_0;
    /// <summary>
    /// Five PostCode handles, each starting with ErrorCode and ErrorLevel. The longest adds UInt32,
    /// GameObject, UInt32 and Boolean, and each shorter one drops the last.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostCode_Public_Static_AKRESULT_ErrorCode_ErrorLevel_UInt32_GameObject_UInt32_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostCode_Public_Static_AKRESULT_ErrorCode_ErrorLevel_UInt32_GameObject_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostCode_Public_Static_AKRESULT_ErrorCode_ErrorLevel_UInt32_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostCode_Public_Static_AKRESULT_ErrorCode_ErrorLevel_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostCode_Public_Static_AKRESULT_ErrorCode_ErrorLevel_0;
    /// <summary>
    /// Five PostString handles with the same shape as PostCode, except that the first parameter is
    /// a String instead of an ErrorCode.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostString_Public_Static_AKRESULT_String_ErrorLevel_UInt32_GameObject_UInt32_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostString_Public_Static_AKRESULT_String_ErrorLevel_UInt32_GameObject_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostString_Public_Static_AKRESULT_String_ErrorLevel_UInt32_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostString_Public_Static_AKRESULT_String_ErrorLevel_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostString_Public_Static_AKRESULT_String_ErrorLevel_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTimeStamp_Public_Static_Int32_0;
    /// <summary>
    /// GetNumNonZeroBits maps one UInt32 to another.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetNumNonZeroBits_Public_Static_UInt32_UInt32_0;
    /// <summary>
    /// Two ResolveDialogueEvent handles return UInt32 from a UInt32, a UInt32 array and a UInt32;
    /// the longer one adds another UInt32.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResolveDialogueEvent_Public_Static_UInt32_UInt32_Il2CppStructArray_1_UInt32_UInt32_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResolveDialogueEvent_Public_Static_UInt32_UInt32_Il2CppStructArray_1_UInt32_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDialogueEventCustomPropertyValue_Public_Static_AKRESULT_UInt32_UInt32_byref_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDialogueEventCustomPropertyValue_Public_Static_AKRESULT_UInt32_UInt32_byref_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPosition_Public_Static_AKRESULT_GameObject_AkTransform_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetListenerPosition_Public_Static_AKRESULT_GameObject_AkTransform_0;
    /// <summary>
    /// GetRTPCValue writes a Single and an Int32 through byref slots, in UInt32 and String forms.
    /// The GetSwitch and GetState handles after it each write one UInt32 the same way.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRTPCValue_Public_Static_AKRESULT_UInt32_GameObject_UInt32_byref_Single_byref_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRTPCValue_Public_Static_AKRESULT_String_GameObject_UInt32_byref_Single_byref_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSwitch_Public_Static_AKRESULT_UInt32_GameObject_byref_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSwitch_Public_Static_AKRESULT_String_GameObject_byref_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetState_Public_Static_AKRESULT_UInt32_byref_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetState_Public_Static_AKRESULT_String_byref_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetGameObjectAuxSendValues_Public_Static_AKRESULT_GameObject_AkAuxSendArray_byref_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetGameObjectDryLevelValue_Public_Static_AKRESULT_GameObject_GameObject_byref_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetObjectObstructionAndOcclusion_Public_Static_AKRESULT_GameObject_GameObject_byref_Single_byref_Single_0;
    /// <summary>
    /// QueryAudioObjectIDs writes a UInt32 through a byref slot and fills an AkObjectInfo, in
    /// UInt32 and String forms.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_QueryAudioObjectIDs_Public_Static_AKRESULT_UInt32_byref_UInt32_AkObjectInfo_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_QueryAudioObjectIDs_Public_Static_AKRESULT_String_byref_UInt32_AkObjectInfo_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPositioningInfo_Public_Static_AKRESULT_UInt32_AkPositioningInfo_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetIsGameObjectActive_Public_Static_Boolean_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMaxRadius_Public_Static_Single_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEventIDFromPlayingID_Public_Static_UInt32_UInt32_0;
    /// <summary>
    /// GetGameObjectFromPlayingID returns UInt64, not GameObject, for a UInt32. That matches the
    /// UInt64 type that GetAkGameObjectID and the registration hooks further down use.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetGameObjectFromPlayingID_Public_Static_UInt64_UInt32_0;
    /// <summary>
    /// GetPlayingIDsFromGameObject writes a UInt32 through a byref slot and takes a UInt32 array.
    /// The byref UInt32 comes before the array in the name, matching the order of the parameters.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayingIDsFromGameObject_Public_Static_AKRESULT_GameObject_byref_UInt32_Il2CppStructArray_1_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomPropertyValue_Public_Static_AKRESULT_UInt32_UInt32_byref_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCustomPropertyValue_Public_Static_AKRESULT_UInt32_UInt32_byref_Single_0;
    /// <summary>
    /// Three AK_SPEAKER_SETUP_ helpers each take a byref UInt32 and return Void, so their only
    /// output is the change they make to the caller's UInt32.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AK_SPEAKER_SETUP_FIX_LEFT_TO_CENTER_Public_Static_Void_byref_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AK_SPEAKER_SETUP_FIX_REAR_TO_SIDE_Public_Static_Void_byref_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AK_SPEAKER_SETUP_CONVERT_TO_SUPPORTED_Public_Static_Void_byref_UInt32_0;
    /// <summary>
    /// ChannelMaskToNumChannels returns Byte from a UInt32 mask, and ChannelMaskFromNumChannels
    /// returns UInt32 from a UInt32 count. ChannelBitToIndex returns Byte from two UInt32 values.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ChannelMaskToNumChannels_Public_Static_Byte_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ChannelMaskFromNumChannels_Public_Static_UInt32_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ChannelBitToIndex_Public_Static_Byte_UInt32_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HasSurroundChannels_Public_Static_Boolean_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HasStrictlyOnePairOfSurroundChannels_Public_Static_Boolean_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HasSideAndRearChannels_Public_Static_Boolean_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HasHeightChannels_Public_Static_Boolean_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_BackToSideChannels_Public_Static_UInt32_UInt32_0;
    /// <summary>
    /// StdChannelIndexToDisplayIndex returns UInt32 from an AkChannelOrdering and two UInt32
    /// values.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StdChannelIndexToDisplayIndex_Public_Static_UInt32_AkChannelOrdering_UInt32_UInt32_0;
    /// <summary>
    /// Three AddPlayerMotionDevice handles. The longest ends with IntPtr and UInt32, the next with
    /// IntPtr alone, and the shortest stops after Byte, UInt32 and UInt32.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddPlayerMotionDevice_Public_Static_AKRESULT_Byte_UInt32_UInt32_IntPtr_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddPlayerMotionDevice_Public_Static_AKRESULT_Byte_UInt32_UInt32_IntPtr_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddPlayerMotionDevice_Public_Static_AKRESULT_Byte_UInt32_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RemovePlayerMotionDevice_Public_Static_Void_Byte_UInt32_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPlayerListener_Public_Static_Void_Byte_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPlayerVolume_Public_Static_Void_Byte_Single_0;
    /// <summary>
    /// Init takes six settings objects and a trailing UInt32, and Term takes nothing. The five
    /// GetDefault...Settings handles below each take one of those settings types and return Void.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Static_AKRESULT_AkMemSettings_AkStreamMgrSettings_AkDeviceSettings_AkInitSettings_AkPlatformInitSettings_AkMusicSettings_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Term_Public_Static_Void_0;
    /// <summary>
    /// RegisterGameObjInternal, UnregisterGameObjInternal and RegisterGameObjInternal_WithName each
    /// take a GameObject and return AKRESULT; the _WithName form also takes a String. The static
    /// constructor resolves all three.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterGameObjInternal_Public_Static_AKRESULT_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnregisterGameObjInternal_Public_Static_AKRESULT_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterGameObjInternal_WithName_Public_Static_AKRESULT_GameObject_String_0;
    /// <summary>
    /// SetBasePath, SetCurrentLanguage, AddBasePath, SetGameName and SetDecodedBankPath each take
    /// one String and return AKRESULT. The static constructor resolves the first four.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetBasePath_Public_Static_AKRESULT_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCurrentLanguage_Public_Static_AKRESULT_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadFilePackage_Public_Static_AKRESULT_String_byref_UInt32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddBasePath_Public_Static_AKRESULT_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetGameName_Public_Static_AKRESULT_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetDecodedBankPath_Public_Static_AKRESULT_String_0;
    /// <summary>
    /// LoadAndDecodeBank writes a UInt32 through a byref slot; the FromMemory form takes an IntPtr
    /// and UInt32 buffer before its Boolean, String and Boolean arguments.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadAndDecodeBank_Public_Static_AKRESULT_String_Boolean_byref_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadAndDecodeBankFromMemory_Public_Static_AKRESULT_IntPtr_UInt32_Boolean_String_Boolean_byref_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCurrentLanguage_Public_Static_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnloadFilePackage_Public_Static_AKRESULT_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnloadAllFilePackages_Public_Static_AKRESULT_0;
    /// <summary>
    /// Two SetObjectPosition handles: one takes a GameObject with nine Singles and the other with
    /// six. Parameter counts alone separate them.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetObjectPosition_Public_Static_AKRESULT_GameObject_Single_Single_Single_Single_Single_Single_Single_Single_Single_0;
    /// <summary>
    /// GetSourceMultiplePlayPositions takes two UInt32 arrays and an Int32 array, writes a UInt32
    /// through a byref slot, and ends with a Boolean.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSourceMultiplePlayPositions_Public_Static_AKRESULT_UInt32_Il2CppStructArray_1_UInt32_Il2CppStructArray_1_UInt32_Il2CppStructArray_1_Int32_byref_UInt32_Boolean_0;
    /// <summary>
    /// SetListeners and SetDefaultListeners take a UInt64 array with a UInt32; SetListeners also
    /// takes the GameObject first.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetListeners_Public_Static_AKRESULT_GameObject_Il2CppStructArray_1_UInt64_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetDefaultListeners_Public_Static_AKRESULT_Il2CppStructArray_1_UInt64_UInt32_0;
    /// <summary>
    /// Five GetDefault...Settings handles each take one settings object and return Void, so the
    /// callee reports only by filling that object.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDefaultStreamSettings_Public_Static_Void_AkStreamMgrSettings_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDefaultDeviceSettings_Public_Static_Void_AkDeviceSettings_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDefaultMusicSettings_Public_Static_Void_AkMusicSettings_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDefaultInitSettings_Public_Static_Void_AkInitSettings_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDefaultPlatformInitSettings_Public_Static_Void_AkPlatformInitSettings_0;
    /// <summary>
    /// GetMajorMinorVersion and GetSubminorBuildVersion each return UInt32 with no arguments.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMajorMinorVersion_Public_Static_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSubminorBuildVersion_Public_Static_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDeviceIDFromName_Public_Static_UInt32_String_0;
    /// <summary>
    /// GetWindowsDeviceName returns a String from an Int32 and writes a UInt32 through a byref
    /// slot; GetDeviceIDFromName maps a String to a UInt32.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetWindowsDeviceName_Public_Static_String_Int32_byref_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetObjectPosition_Public_Static_AKRESULT_GameObject_Single_Single_Single_Single_Single_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSecondaryOutput_Public_Static_AKRESULT_0;
    /// <summary>
    /// Three StringFromIntPtr... handles each turn an IntPtr into a String. Their names differ only
    /// by String, WString or OSString, which separates three native methods.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StringFromIntPtrString_Public_Static_String_IntPtr_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StringFromIntPtrWString_Public_Static_String_IntPtr_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StringFromIntPtrOSString_Public_Static_String_IntPtr_0;
    /// <summary>
    /// InternalGameObjectHash is Private_Static and maps a GameObject to UInt64. The get_ and set_
    /// GameObjectHash handles after it are the getter and setter of a static property whose type is
    /// GameObjectHashFunction.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InternalGameObjectHash_Private_Static_UInt64_GameObject_0;
    /// <summary>
    /// The property getter returns a GameObjectHashFunction, and the setter's name ends in
    /// set_Void_GameObjectHashFunction, showing a Void return with one argument of that type.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GameObjectHash_Public_Static_get_GameObjectHashFunction_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_GameObjectHash_Public_Static_set_Void_GameObjectHashFunction_0;
    /// <summary>
    /// GetAkGameObjectID maps a GameObject to the UInt64 form used by PreGameObjectAPICall, the
    /// hooks and IsInRegisteredList. The RegisterGameObj overloads and UnregisterGameObj then take
    /// the GameObject itself.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAkGameObjectID_Public_Static_UInt64_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterGameObj_Public_Static_AKRESULT_GameObject_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterGameObj_Public_Static_AKRESULT_GameObject_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnregisterGameObj_Public_Static_AKRESULT_GameObject_0;
    /// <summary>
    /// PreGameObjectAPICall is public and takes a GameObject with its UInt64. The three hooks after
    /// it are Private_Static; the two Post hooks also take the AKRESULT of the register or
    /// unregister step.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PreGameObjectAPICall_Public_Static_Void_GameObject_UInt64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PreGameObjectAPICallUserHook_Private_Static_Void_GameObject_UInt64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostRegisterGameObjUserHook_Private_Static_Void_AKRESULT_GameObject_UInt64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostUnregisterGameObjUserHook_Private_Static_Void_AKRESULT_GameObject_UInt64_0;
    /// <summary>
    /// IsInRegisteredList is private and keyed by UInt64, while IsGameObjectRegistered is public
    /// and keyed by GameObject.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsInRegisteredList_Private_Static_Boolean_UInt64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsGameObjectRegistered_Public_Static_Boolean_GameObject_0;
    /// <summary>
    /// The only method handle here without Static: the instance constructor, named _ctor with a
    /// Void return and no parameters.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once per process, before the first access to any static member of AkSoundEngine. C#
    /// allows static readonly fields to be assigned only here or in their initializers, so all
    /// handle assignments sit in this body. If anything in it throws, the type cannot be used
    /// afterwards and each later access raises TypeInitializationException.
    /// </summary>
    static AkSoundEngine()
    {
        // The class pointer comes first: every lookup below is made against it.
        Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkSoundEngine");
        // Runs the native class's own static initialization if it has not already run, so native
        // static fields hold their initialized values before anything reads them through the field
        // handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr);
        // Each GetIl2CppField call searches the class for a field by exact name and returns its
        // field-info handle. The string is the handle's name minus NativeFieldInfoPtr_, including
        // the leading underscore here, so the two must be changed together.
        NativeFieldInfoPtr__WIN32_WINNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "_WIN32_WINNT");
        NativeFieldInfoPtr_AK_SIMD_ALIGNMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SIMD_ALIGNMENT");
        NativeFieldInfoPtr_AK_BUFFER_ALIGNMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_BUFFER_ALIGNMENT");
        NativeFieldInfoPtr_AK_XAUDIO2_FLAGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_XAUDIO2_FLAGS");
        NativeFieldInfoPtr_AK_MAX_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MAX_PATH");
        NativeFieldInfoPtr_AK_BANK_PLATFORM_DATA_ALIGNMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_BANK_PLATFORM_DATA_ALIGNMENT");
        // The AK_INVALID_ and AK_DEFAULT_ lookups run in declaration order. The order does not
        // change the result, since each lookup depends only on the class pointer and its own name
        // string.
        NativeFieldInfoPtr_AK_INVALID_PLUGINID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_PLUGINID");
        NativeFieldInfoPtr_AK_INVALID_GAME_OBJECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_GAME_OBJECT");
        NativeFieldInfoPtr_AK_INVALID_UNIQUE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_UNIQUE_ID");
        NativeFieldInfoPtr_AK_INVALID_RTPC_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_RTPC_ID");
        NativeFieldInfoPtr_AK_INVALID_LISTENER_INDEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_LISTENER_INDEX");
        NativeFieldInfoPtr_AK_INVALID_PLAYING_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_PLAYING_ID");
        NativeFieldInfoPtr_AK_DEFAULT_SWITCH_STATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_SWITCH_STATE");
        NativeFieldInfoPtr_AK_INVALID_POOL_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_POOL_ID");
        NativeFieldInfoPtr_AK_DEFAULT_POOL_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_POOL_ID");
        NativeFieldInfoPtr_AK_INVALID_AUX_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_AUX_ID");
        NativeFieldInfoPtr_AK_INVALID_FILE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_FILE_ID");
        NativeFieldInfoPtr_AK_INVALID_DEVICE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_DEVICE_ID");
        NativeFieldInfoPtr_AK_INVALID_BANK_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_BANK_ID");
        NativeFieldInfoPtr_AK_FALLBACK_ARGUMENTVALUE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_FALLBACK_ARGUMENTVALUE_ID");
        NativeFieldInfoPtr_AK_INVALID_CHANNELMASK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_CHANNELMASK");
        NativeFieldInfoPtr_AK_INVALID_OUTPUT_DEVICE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_OUTPUT_DEVICE_ID");
        NativeFieldInfoPtr_AK_MIXER_FX_SLOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIXER_FX_SLOT");
        NativeFieldInfoPtr_AK_DEFAULT_LISTENER_OBJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_LISTENER_OBJ");
        NativeFieldInfoPtr_AK_DEFAULT_PRIORITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_PRIORITY");
        NativeFieldInfoPtr_AK_MIN_PRIORITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIN_PRIORITY");
        NativeFieldInfoPtr_AK_MAX_PRIORITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MAX_PRIORITY");
        NativeFieldInfoPtr_AK_DEFAULT_BANK_IO_PRIORITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_BANK_IO_PRIORITY");
        NativeFieldInfoPtr_AK_DEFAULT_BANK_THROUGHPUT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_BANK_THROUGHPUT");
        // The lookup for AKCOMPANYID_AUDIOKINETIC sits apart from the other company-ID lookups,
        // just as its handle field is declared apart from them.
        NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_AUDIOKINETIC");
        NativeFieldInfoPtr_AKMOTIONDEVICEID_RUMBLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKMOTIONDEVICEID_RUMBLE");
        NativeFieldInfoPtr_AK_LISTENERS_MASK_ALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_LISTENERS_MASK_ALL");
        // The string "NULL" is an ordinary field name passed to the lookup; it is not a null
        // reference.
        NativeFieldInfoPtr_NULL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "NULL");
        NativeFieldInfoPtr_AKCURVEINTERPOLATION_NUM_STORAGE_BIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCURVEINTERPOLATION_NUM_STORAGE_BIT");
        NativeFieldInfoPtr_AK_MAX_AUX_PER_OBJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MAX_AUX_PER_OBJ");
        NativeFieldInfoPtr_AK_MAX_AUX_SUPPORTED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MAX_AUX_SUPPORTED");
        NativeFieldInfoPtr_AK_MAX_LANGUAGE_NAME_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MAX_LANGUAGE_NAME_SIZE");
        NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC_EXTERNAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_AUDIOKINETIC_EXTERNAL");
        NativeFieldInfoPtr_AKCOMPANYID_MCDSP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_MCDSP");
        NativeFieldInfoPtr_AKCOMPANYID_WAVEARTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_WAVEARTS");
        NativeFieldInfoPtr_AKCOMPANYID_PHONETICARTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_PHONETICARTS");
        NativeFieldInfoPtr_AKCOMPANYID_IZOTOPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_IZOTOPE");
        NativeFieldInfoPtr_AKCOMPANYID_GENAUDIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_GENAUDIO");
        NativeFieldInfoPtr_AKCOMPANYID_CRANKCASEAUDIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_CRANKCASEAUDIO");
        NativeFieldInfoPtr_AKCOMPANYID_IOSONO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_IOSONO");
        NativeFieldInfoPtr_AKCOMPANYID_AUROTECHNOLOGIES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_AUROTECHNOLOGIES");
        NativeFieldInfoPtr_AKCOMPANYID_DOLBY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_DOLBY");
        NativeFieldInfoPtr_AKCOMPANYID_TWOBIGEARS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_TWOBIGEARS");
        NativeFieldInfoPtr_AKCOMPANYID_OCULUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_OCULUS");
        NativeFieldInfoPtr_AKCOMPANYID_BLUERIPPLESOUND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_BLUERIPPLESOUND");
        NativeFieldInfoPtr_AKCOMPANYID_ENZIEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_ENZIEN");
        NativeFieldInfoPtr_AKCOMPANYID_KROTOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_KROTOS");
        NativeFieldInfoPtr_AKCOMPANYID_NURULIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_NURULIZE");
        NativeFieldInfoPtr_AKCOMPANYID_SUPERPOWERED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_SUPERPOWERED");
        NativeFieldInfoPtr_AKCOMPANYID_GOOGLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_GOOGLE");
        NativeFieldInfoPtr_AKCOMPANYID_VISISONICS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_VISISONICS");
        // The codec lookups, one per AKCODECID_ handle, each resolved by its own name string.
        NativeFieldInfoPtr_AKCODECID_BANK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_BANK");
        NativeFieldInfoPtr_AKCODECID_PCM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_PCM");
        NativeFieldInfoPtr_AKCODECID_ADPCM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_ADPCM");
        NativeFieldInfoPtr_AKCODECID_XMA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_XMA");
        NativeFieldInfoPtr_AKCODECID_VORBIS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_VORBIS");
        NativeFieldInfoPtr_AKCODECID_WIIADPCM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_WIIADPCM");
        NativeFieldInfoPtr_AKCODECID_PCMEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_PCMEX");
        NativeFieldInfoPtr_AKCODECID_EXTERNAL_SOURCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_EXTERNAL_SOURCE");
        NativeFieldInfoPtr_AKCODECID_XWMA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_XWMA");
        NativeFieldInfoPtr_AKCODECID_AAC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_AAC");
        NativeFieldInfoPtr_AKCODECID_FILE_PACKAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_FILE_PACKAGE");
        NativeFieldInfoPtr_AKCODECID_ATRAC9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_ATRAC9");
        NativeFieldInfoPtr_AKCODECID_VAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_VAG");
        NativeFieldInfoPtr_AKCODECID_PROFILERCAPTURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_PROFILERCAPTURE");
        NativeFieldInfoPtr_AKCODECID_ANALYSISFILE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_ANALYSISFILE");
        NativeFieldInfoPtr_AKCODECID_MIDI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_MIDI");
        NativeFieldInfoPtr_AKCODECID_OPUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_OPUS");
        NativeFieldInfoPtr_AKCODECID_CAF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_CAF");
        NativeFieldInfoPtr_AK_WAVE_FORMAT_VAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_WAVE_FORMAT_VAG");
        NativeFieldInfoPtr_AK_WAVE_FORMAT_AT9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_WAVE_FORMAT_AT9");
        NativeFieldInfoPtr_AK_WAVE_FORMAT_VORBIS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_WAVE_FORMAT_VORBIS");
        NativeFieldInfoPtr_AK_WAVE_FORMAT_AAC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_WAVE_FORMAT_AAC");
        NativeFieldInfoPtr_AK_WAVE_FORMAT_OPUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_WAVE_FORMAT_OPUS");
        NativeFieldInfoPtr_WAVE_FORMAT_XMA2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "WAVE_FORMAT_XMA2");
        NativeFieldInfoPtr_PANNER_NUM_STORAGE_BITS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "PANNER_NUM_STORAGE_BITS");
        NativeFieldInfoPtr_POSSOURCE_NUM_STORAGE_BITS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "POSSOURCE_NUM_STORAGE_BITS");
        NativeFieldInfoPtr_AK_MAX_BITS_METERING_FLAGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MAX_BITS_METERING_FLAGS");
        NativeFieldInfoPtr_AK_OS_STRUCT_ALIGN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_OS_STRUCT_ALIGN");
        NativeFieldInfoPtr_AK_64B_OS_STRUCT_ALIGN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_64B_OS_STRUCT_ALIGN");
        NativeFieldInfoPtr_AK_ASYNC_OPEN_DEFAULT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_ASYNC_OPEN_DEFAULT");
        NativeFieldInfoPtr_AK_COMM_DEFAULT_DISCOVERY_PORT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_COMM_DEFAULT_DISCOVERY_PORT");
        // The MIDI event-type lookups, then the controller lookups, each resolved by exact name
        // string.
        NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_INVALID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_EVENT_TYPE_INVALID");
        NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_EVENT_TYPE_NOTE_OFF");
        NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_EVENT_TYPE_NOTE_ON");
        NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_AFTERTOUCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_EVENT_TYPE_NOTE_AFTERTOUCH");
        NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_CONTROLLER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_EVENT_TYPE_CONTROLLER");
        NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_PROGRAM_CHANGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_EVENT_TYPE_PROGRAM_CHANGE");
        NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_CHANNEL_AFTERTOUCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_EVENT_TYPE_CHANNEL_AFTERTOUCH");
        NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_PITCH_BEND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_EVENT_TYPE_PITCH_BEND");
        NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_SYSEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_EVENT_TYPE_SYSEX");
        NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_ESCAPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_EVENT_TYPE_ESCAPE");
        NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_META = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_EVENT_TYPE_META");
        // The AK_MIDI_CC_ lookups follow the declaration order, including the GEN_SLIDER entries
        // between the _COARSE ones.
        NativeFieldInfoPtr_AK_MIDI_CC_BANK_SELECT_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_BANK_SELECT_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_MOD_WHEEL_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_MOD_WHEEL_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_BREATH_CTRL_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_BREATH_CTRL_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_3_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_3_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_FOOT_PEDAL_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_FOOT_PEDAL_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_PORTAMENTO_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_DATA_ENTRY_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_DATA_ENTRY_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_VOLUME_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_VOLUME_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_BALANCE_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_BALANCE_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_9_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_9_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_PAN_POSITION_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_PAN_POSITION_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_EXPRESSION_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_EXPRESSION_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_1_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_EFFECT_CTRL_1_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_2_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_EFFECT_CTRL_2_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_14_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_14_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_15_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_15_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_GEN_SLIDER_1");
        NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_GEN_SLIDER_2");
        NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_GEN_SLIDER_3");
        NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_GEN_SLIDER_4");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_20_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_20_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_21_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_21_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_22_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_22_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_23_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_23_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_24_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_24_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_25_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_25_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_26_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_26_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_27_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_27_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_28_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_28_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_29_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_29_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_30_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_30_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_31_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_31_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_BANK_SELECT_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_BANK_SELECT_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_MOD_WHEEL_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_MOD_WHEEL_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_BREATH_CTRL_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_BREATH_CTRL_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_3_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_3_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_FOOT_PEDAL_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_FOOT_PEDAL_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_PORTAMENTO_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_DATA_ENTRY_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_DATA_ENTRY_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_VOLUME_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_VOLUME_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_BALANCE_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_BALANCE_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_9_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_9_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_PAN_POSITION_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_PAN_POSITION_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_EXPRESSION_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_EXPRESSION_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_1_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_EFFECT_CTRL_1_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_2_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_EFFECT_CTRL_2_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_14_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_14_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_15_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_15_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_20_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_20_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_21_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_21_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_22_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_22_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_23_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_23_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_24_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_24_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_25_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_25_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_26_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_26_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_27_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_27_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_28_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_28_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_29_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_29_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_30_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_30_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_CTRL_31_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_31_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_HOLD_PEDAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_HOLD_PEDAL");
        NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_ON_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_PORTAMENTO_ON_OFF");
        NativeFieldInfoPtr_AK_MIDI_CC_SUSTENUTO_PEDAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SUSTENUTO_PEDAL");
        NativeFieldInfoPtr_AK_MIDI_CC_SOFT_PEDAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SOFT_PEDAL");
        NativeFieldInfoPtr_AK_MIDI_CC_LEGATO_PEDAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_LEGATO_PEDAL");
        NativeFieldInfoPtr_AK_MIDI_CC_HOLD_PEDAL_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_HOLD_PEDAL_2");
        NativeFieldInfoPtr_AK_MIDI_CC_SOUND_VARIATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SOUND_VARIATION");
        NativeFieldInfoPtr_AK_MIDI_CC_SOUND_TIMBRE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SOUND_TIMBRE");
        NativeFieldInfoPtr_AK_MIDI_CC_SOUND_RELEASE_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SOUND_RELEASE_TIME");
        NativeFieldInfoPtr_AK_MIDI_CC_SOUND_ATTACK_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SOUND_ATTACK_TIME");
        NativeFieldInfoPtr_AK_MIDI_CC_SOUND_BRIGHTNESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SOUND_BRIGHTNESS");
        NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SOUND_CTRL_6");
        NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SOUND_CTRL_7");
        NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SOUND_CTRL_8");
        NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SOUND_CTRL_9");
        NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SOUND_CTRL_10");
        NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_GENERAL_BUTTON_1");
        NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_GENERAL_BUTTON_2");
        NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_GENERAL_BUTTON_3");
        NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_GENERAL_BUTTON_4");
        NativeFieldInfoPtr_AK_MIDI_CC_REVERB_LEVEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_REVERB_LEVEL");
        NativeFieldInfoPtr_AK_MIDI_CC_TREMOLO_LEVEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_TREMOLO_LEVEL");
        NativeFieldInfoPtr_AK_MIDI_CC_CHORUS_LEVEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CHORUS_LEVEL");
        NativeFieldInfoPtr_AK_MIDI_CC_CELESTE_LEVEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CELESTE_LEVEL");
        NativeFieldInfoPtr_AK_MIDI_CC_PHASER_LEVEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_PHASER_LEVEL");
        NativeFieldInfoPtr_AK_MIDI_CC_DATA_BUTTON_P1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_DATA_BUTTON_P1");
        NativeFieldInfoPtr_AK_MIDI_CC_DATA_BUTTON_M1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_DATA_BUTTON_M1");
        NativeFieldInfoPtr_AK_MIDI_CC_NON_REGISTER_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_NON_REGISTER_COARSE");
        NativeFieldInfoPtr_AK_MIDI_CC_NON_REGISTER_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_NON_REGISTER_FINE");
        NativeFieldInfoPtr_AK_MIDI_CC_ALL_SOUND_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_ALL_SOUND_OFF");
        NativeFieldInfoPtr_AK_MIDI_CC_ALL_CONTROLLERS_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_ALL_CONTROLLERS_OFF");
        NativeFieldInfoPtr_AK_MIDI_CC_LOCAL_KEYBOARD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_LOCAL_KEYBOARD");
        NativeFieldInfoPtr_AK_MIDI_CC_ALL_NOTES_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_ALL_NOTES_OFF");
        NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MODE_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_OMNI_MODE_OFF");
        NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MODE_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_OMNI_MODE_ON");
        NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MONOPHONIC_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_OMNI_MONOPHONIC_ON");
        NativeFieldInfoPtr_AK_MIDI_CC_OMNI_POLYPHONIC_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_OMNI_POLYPHONIC_ON");
        // The speaker-position lookups, each resolved by name the same way as the fields above.
        NativeFieldInfoPtr_AK_SPEAKER_FRONT_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_FRONT_LEFT");
        NativeFieldInfoPtr_AK_SPEAKER_FRONT_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_FRONT_RIGHT");
        NativeFieldInfoPtr_AK_SPEAKER_FRONT_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_FRONT_CENTER");
        NativeFieldInfoPtr_AK_SPEAKER_LOW_FREQUENCY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_LOW_FREQUENCY");
        NativeFieldInfoPtr_AK_SPEAKER_BACK_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_BACK_LEFT");
        NativeFieldInfoPtr_AK_SPEAKER_BACK_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_BACK_RIGHT");
        NativeFieldInfoPtr_AK_SPEAKER_BACK_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_BACK_CENTER");
        NativeFieldInfoPtr_AK_SPEAKER_SIDE_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SIDE_LEFT");
        NativeFieldInfoPtr_AK_SPEAKER_SIDE_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SIDE_RIGHT");
        NativeFieldInfoPtr_AK_SPEAKER_TOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_TOP");
        NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_HEIGHT_FRONT_LEFT");
        NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_HEIGHT_FRONT_CENTER");
        NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_HEIGHT_FRONT_RIGHT");
        NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_HEIGHT_BACK_LEFT");
        NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_HEIGHT_BACK_CENTER");
        NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_HEIGHT_BACK_RIGHT");
        // The AK_SPEAKER_SETUP_ lookups: digits and underscores in each string are copied exactly
        // from the handle's name.
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_MONO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_MONO");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_0POINT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_0POINT1");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_1POINT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_1POINT1");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_STEREO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_STEREO");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_2POINT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_2POINT1");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_3STEREO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_3STEREO");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_3POINT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_3POINT1");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_4");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_4POINT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_4POINT1");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_5");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_5POINT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_5POINT1");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_6");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_6POINT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_6POINT1");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_7");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_7POINT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_7POINT1");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_SURROUND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_SURROUND");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_DPL2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DPL2");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_HEIGHT_4");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_HEIGHT_5");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_ALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_HEIGHT_ALL");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_222 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_222");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_8");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_9");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_9POINT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_9POINT1");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_10");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_10POINT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_10POINT1");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_11");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11POINT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_11POINT1");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11_740 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_11_740");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11POINT1_740 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_11POINT1_740");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_13_751 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_13_751");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_13POINT1_751 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_13POINT1_751");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_5_0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_5_0_2");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_5_1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_5_1_2");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_6_0_2");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_6_1_2");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_6_0_4");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_1_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_6_1_4");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_7_0_2");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_7_1_2");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_7_0_4");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_1_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_7_1_4");
        NativeFieldInfoPtr_AK_SPEAKER_SETUP_ALL_SPEAKERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_ALL_SPEAKERS");
        // The AK_IDX_SETUP_ lookups, starting with the layout-free FRONT_LEFT, FRONT_RIGHT and
        // CENTER names.
        NativeFieldInfoPtr_AK_IDX_SETUP_FRONT_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_FRONT_LEFT");
        NativeFieldInfoPtr_AK_IDX_SETUP_FRONT_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_FRONT_RIGHT");
        NativeFieldInfoPtr_AK_IDX_SETUP_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_CENTER");
        NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_BACK_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_NOCENTER_BACK_LEFT");
        NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_BACK_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_NOCENTER_BACK_RIGHT");
        NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_SIDE_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_NOCENTER_SIDE_LEFT");
        NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_SIDE_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_NOCENTER_SIDE_RIGHT");
        NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_BACK_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_WITHCENTER_BACK_LEFT");
        NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_BACK_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_WITHCENTER_BACK_RIGHT");
        NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_SIDE_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_WITHCENTER_SIDE_LEFT");
        NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_SIDE_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_WITHCENTER_SIDE_RIGHT");
        NativeFieldInfoPtr_AK_IDX_SETUP_0_LFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_0_LFE");
        NativeFieldInfoPtr_AK_IDX_SETUP_1_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_1_CENTER");
        NativeFieldInfoPtr_AK_IDX_SETUP_1_LFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_1_LFE");
        NativeFieldInfoPtr_AK_IDX_SETUP_2_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_2_LEFT");
        NativeFieldInfoPtr_AK_IDX_SETUP_2_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_2_RIGHT");
        NativeFieldInfoPtr_AK_IDX_SETUP_2_LFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_2_LFE");
        NativeFieldInfoPtr_AK_IDX_SETUP_3_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_3_LEFT");
        NativeFieldInfoPtr_AK_IDX_SETUP_3_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_3_RIGHT");
        NativeFieldInfoPtr_AK_IDX_SETUP_3_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_3_CENTER");
        NativeFieldInfoPtr_AK_IDX_SETUP_3_LFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_3_LFE");
        NativeFieldInfoPtr_AK_IDX_SETUP_4_FRONTLEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_4_FRONTLEFT");
        NativeFieldInfoPtr_AK_IDX_SETUP_4_FRONTRIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_4_FRONTRIGHT");
        NativeFieldInfoPtr_AK_IDX_SETUP_4_REARLEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_4_REARLEFT");
        NativeFieldInfoPtr_AK_IDX_SETUP_4_REARRIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_4_REARRIGHT");
        NativeFieldInfoPtr_AK_IDX_SETUP_4_LFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_4_LFE");
        NativeFieldInfoPtr_AK_IDX_SETUP_5_FRONTLEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_5_FRONTLEFT");
        NativeFieldInfoPtr_AK_IDX_SETUP_5_FRONTRIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_5_FRONTRIGHT");
        NativeFieldInfoPtr_AK_IDX_SETUP_5_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_5_CENTER");
        // The files hold no tokens for these methods; each handle's name spells the method's name,
        // return type and parameter types, and it is resolved by those.
        NativeMethodInfoPtr_get_AK_SOUNDBANK_VERSION_Public_Static_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_SOUNDBANK_VERSION", "System.UInt32");
        // A parameterless getter is resolved with just its name and return type; for example
        // "get_AK_INT" with "System.UInt16" selects the getter whose handle name ends
        // get_UInt16_0.
        NativeMethodInfoPtr_get_AK_INT_Public_Static_get_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_INT", "System.UInt16");
        NativeMethodInfoPtr_get_AK_FLOAT_Public_Static_get_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_FLOAT", "System.UInt16");
        NativeMethodInfoPtr_get_AK_INTERLEAVED_Public_Static_get_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_INTERLEAVED", "System.Byte");
        NativeMethodInfoPtr_get_AK_NONINTERLEAVED_Public_Static_get_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_NONINTERLEAVED", "System.Byte");
        NativeMethodInfoPtr_get_AK_LE_NATIVE_BITSPERSAMPLE_Public_Static_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_LE_NATIVE_BITSPERSAMPLE", "System.UInt32");
        NativeMethodInfoPtr_get_AK_LE_NATIVE_SAMPLETYPE_Public_Static_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_LE_NATIVE_SAMPLETYPE", "System.UInt32");
        NativeMethodInfoPtr_get_AK_LE_NATIVE_INTERLEAVE_Public_Static_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_LE_NATIVE_INTERLEAVE", "System.UInt32");
        // Only "UnityEngine.GameObject" is given as a parameter type, so this picks the
        // one-argument DynamicSequenceOpen overload and not the longer ones that also take UInt32,
        // EventCallback and Object.
        NativeMethodInfoPtr_DynamicSequenceOpen_Public_Static_UInt32_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "DynamicSequenceOpen", "System.UInt32", "UnityEngine.GameObject");
        // With no parameter strings, the lookup matches a zero-argument IsInitialized returning
        // "System.Boolean".
        NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "IsInitialized", "System.Boolean");
        NativeMethodInfoPtr_GetAudioSettings_Public_Static_AKRESULT_AkAudioSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetAudioSettings", "AKRESULT", "AkAudioSettings");
        // With no parameter strings after "AkChannelConfig", this resolves the zero-argument
        // GetSpeakerConfiguration, not the AkAudioOutputType forms.
        NativeMethodInfoPtr_GetSpeakerConfiguration_Public_Static_AkChannelConfig_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetSpeakerConfiguration", "AkChannelConfig");
        // Giving only "AKRESULT" selects the zero-argument RenderAudio; the Boolean overload would
        // need "System.Boolean" as a parameter string. Types in the global namespace, such as
        // AKRESULT, are named without a namespace prefix.
        NativeMethodInfoPtr_RenderAudio_Public_Static_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RenderAudio", "AKRESULT");
        NativeMethodInfoPtr_RegisterPluginDLL_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RegisterPluginDLL", "AKRESULT", "System.String");
        NativeMethodInfoPtr_GetIDFromString_Public_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetIDFromString", "System.UInt32", "System.String");
        // Matches PostEvent returning "System.UInt32" with parameters "System.String" and
        // "UnityEngine.GameObject", the shortest of the six String-keyed overloads.
        NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "PostEvent", "System.UInt32", "System.String", "UnityEngine.GameObject");
        // Resolves the zero-argument StopMIDIOnEvent returning "AKRESULT"; its UInt32 and
        // UInt32-with-GameObject forms have separate handles.
        NativeMethodInfoPtr_StopMIDIOnEvent_Public_Static_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StopMIDIOnEvent", "AKRESULT");
        NativeMethodInfoPtr_UnpinEventInStreamCache_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "UnpinEventInStreamCache", "AKRESULT", "System.String");
        // Void methods are looked up with "System.Void" as the return type, as in
        // CancelEventCallbackCookie taking "System.Object".
        NativeMethodInfoPtr_CancelEventCallbackCookie_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "CancelEventCallbackCookie", "System.Void", "System.Object");
        NativeMethodInfoPtr_CancelEventCallbackGameObject_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "CancelEventCallbackGameObject", "System.Void", "UnityEngine.GameObject");
        // These two StopAll lookups share a name and return type and differ only in their
        // parameter lists: one has "UnityEngine.GameObject" and the other nothing.
        NativeMethodInfoPtr_StopAll_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StopAll", "System.Void", "UnityEngine.GameObject");
        // Resolves the zero-argument StopAll; without the missing GameObject string it would not
        // match the other overload's handle.
        NativeMethodInfoPtr_StopAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StopAll", "System.Void");
        NativeMethodInfoPtr_GetBackgroundMusicMute_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetBackgroundMusicMute", "System.Boolean");
        NativeMethodInfoPtr_UnregisterAllGameObj_Public_Static_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "UnregisterAllGameObj", "AKRESULT");
        NativeMethodInfoPtr_ClearBanks_Public_Static_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "ClearBanks", "AKRESULT");
        NativeMethodInfoPtr_CancelBankCallbackCookie_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "CancelBankCallbackCookie", "System.Void", "System.Object");
        NativeMethodInfoPtr_ClearPreparedEvents_Public_Static_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "ClearPreparedEvents", "AKRESULT");
        NativeMethodInfoPtr_ResetListenersToDefault_Public_Static_AKRESULT_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "ResetListenersToDefault", "AKRESULT", "UnityEngine.GameObject");
        // Two ResetRTPCValue lookups: the first passes String and GameObject, the second String
        // alone, so each lands on the overload with exactly that parameter list.
        NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "ResetRTPCValue", "AKRESULT", "System.String", "UnityEngine.GameObject");
        NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "ResetRTPCValue", "AKRESULT", "System.String");
        // SetSwitch is resolved with two "System.String" parameters and a
        // "UnityEngine.GameObject", reaching the String-keyed overload rather than the UInt32 one.
        NativeMethodInfoPtr_SetSwitch_Public_Static_AKRESULT_String_String_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetSwitch", "AKRESULT", "System.String", "System.String", "UnityEngine.GameObject");
        NativeMethodInfoPtr_PostTrigger_Public_Static_AKRESULT_String_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "PostTrigger", "AKRESULT", "System.String", "UnityEngine.GameObject");
        // SetState is resolved with two "System.String" parameters, the String-keyed overload.
        NativeMethodInfoPtr_SetState_Public_Static_AKRESULT_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetState", "AKRESULT", "System.String", "System.String");
        NativeMethodInfoPtr_SetBusConfig_Public_Static_AKRESULT_String_AkChannelConfig_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetBusConfig", "AKRESULT", "System.String", "AkChannelConfig");
        NativeMethodInfoPtr_StartOutputCapture_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StartOutputCapture", "AKRESULT", "System.String");
        NativeMethodInfoPtr_StopOutputCapture_Public_Static_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StopOutputCapture", "AKRESULT");
        NativeMethodInfoPtr_AddOutputCaptureMarker_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "AddOutputCaptureMarker", "AKRESULT", "System.String");
        NativeMethodInfoPtr_StartProfilerCapture_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StartProfilerCapture", "AKRESULT", "System.String");
        NativeMethodInfoPtr_StopProfilerCapture_Public_Static_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StopProfilerCapture", "AKRESULT");
        // Suspend with no parameter strings matches the zero-argument overload; the Boolean form
        // has its own handle.
        NativeMethodInfoPtr_Suspend_Public_Static_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "Suspend", "AKRESULT");
        NativeMethodInfoPtr_WakeupFromSuspend_Public_Static_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "WakeupFromSuspend", "AKRESULT");
        NativeMethodInfoPtr_GetBufferTick_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetBufferTick", "System.UInt32");
        // Byte getters resolved by name and "System.Byte".
        NativeMethodInfoPtr_get_AK_INVALID_MIDI_CHANNEL_Public_Static_get_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_INVALID_MIDI_CHANNEL", "System.Byte");
        NativeMethodInfoPtr_get_AK_INVALID_MIDI_NOTE_Public_Static_get_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_INVALID_MIDI_NOTE", "System.Byte");
        NativeMethodInfoPtr_GetTimeStamp_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetTimeStamp", "System.Int32");
        // Both lookups name "AkTransform" without a namespace, since that type lives in the global
        // namespace like AkSoundEngine itself.
        NativeMethodInfoPtr_GetPosition_Public_Static_AKRESULT_GameObject_AkTransform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetPosition", "AKRESULT", "UnityEngine.GameObject", "AkTransform");
        NativeMethodInfoPtr_GetListenerPosition_Public_Static_AKRESULT_GameObject_AkTransform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetListenerPosition", "AKRESULT", "UnityEngine.GameObject", "AkTransform");
        NativeMethodInfoPtr_GetIsGameObjectActive_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetIsGameObjectActive", "System.Boolean", "UnityEngine.GameObject");
        NativeMethodInfoPtr_GetMaxRadius_Public_Static_Single_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetMaxRadius", "System.Single", "UnityEngine.GameObject");
        NativeMethodInfoPtr_Term_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "Term", "System.Void");
        // The three internal registration methods resolved by GameObject parameter; the _WithName
        // form adds "System.String".
        NativeMethodInfoPtr_RegisterGameObjInternal_Public_Static_AKRESULT_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RegisterGameObjInternal", "AKRESULT", "UnityEngine.GameObject");
        NativeMethodInfoPtr_UnregisterGameObjInternal_Public_Static_AKRESULT_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "UnregisterGameObjInternal", "AKRESULT", "UnityEngine.GameObject");
        // RegisterGameObjInternal_WithName is a separate method name, not an overload, so the
        // String parameter is part of its signature only.
        NativeMethodInfoPtr_RegisterGameObjInternal_WithName_Public_Static_AKRESULT_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RegisterGameObjInternal_WithName", "AKRESULT", "UnityEngine.GameObject", "System.String");
        // String-taking path and language setters, each resolved by name, "AKRESULT" and
        // "System.String".
        NativeMethodInfoPtr_SetBasePath_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetBasePath", "AKRESULT", "System.String");
        NativeMethodInfoPtr_SetCurrentLanguage_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetCurrentLanguage", "AKRESULT", "System.String");
        NativeMethodInfoPtr_AddBasePath_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "AddBasePath", "AKRESULT", "System.String");
        // SetGameName, resolved with "AKRESULT" and one "System.String" parameter.
        NativeMethodInfoPtr_SetGameName_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetGameName", "AKRESULT", "System.String");
    }
}
