public partial class AkSoundEngine : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing runtime object named by its native pointer. The pointer is handed
	/// unchanged to the Il2CppSystem.Object base, which holds it for later instance calls, so this
	/// constructor allocates no new engine object of its own.
	/// </summary>
	public AkSoundEngine(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read-only view of one static field held by the runtime. Like every getter in this class, it
	/// has no setter and no cache: each access asks the runtime again, so the result follows
	/// whatever the field holds at that moment.
	/// </summary>
	public static unsafe int _WIN32_WINNT
	{
		get
		{
			// The local starts unassigned. C# counts a variable as definitely assigned once its
			// address is taken with &, so the return below compiles, and its contents come only
			// from the runtime copy.
			int value;
			// The runtime copies the static field's bytes into the buffer at &value. That buffer
			// is exactly the size of the local's type, here a 4-byte int, so the C# type must
			// match the field's storage size; a wider field would write past the local.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__WIN32_WINNT, (void*)(&value));
			// Returned by value, so the caller gets a copy and changing it does not touch the
			// runtime field.
			return value;
		}
	}

	/// <summary>
	/// Same read-on-demand pattern as above, with a 4-byte int buffer. Code that needs the value
	/// many times in a hot path can read it once into a local and skip repeated runtime calls.
	/// </summary>
	public static unsafe int AK_SIMD_ALIGNMENT
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SIMD_ALIGNMENT, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AK_BUFFER_ALIGNMENT
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_BUFFER_ALIGNMENT, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AK_XAUDIO2_FLAGS
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_XAUDIO2_FLAGS, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Int like the getters before it. Because the getter returns a plain copy, using the value as
	/// a buffer length means checking it against the data's real size; the property itself enforces
	/// nothing.
	/// </summary>
	public static unsafe int AK_MAX_PATH
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_PATH, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AK_BANK_PLATFORM_DATA_ALIGNMENT
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_BANK_PLATFORM_DATA_ALIGNMENT, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// First uint getter. The 32 copied bits are read as unsigned, so a field with every bit set
	/// reads as 4294967295. Reading the same bits into an int would give -1, and comparisons
	/// against other uint identifiers would then disagree.
	/// </summary>
	public static unsafe uint AK_INVALID_PLUGINID
	{
		get
		{
			uint value;
			// The uint local is 4 bytes, the same size as the int buffers above; only the meaning
			// of the top bit differs, not the amount copied.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_PLUGINID, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The ulong local gives an 8-byte buffer for a 64-bit field. An int or uint local here would
	/// hold only 4 bytes, and the runtime copy would write past it.
	/// </summary>
	public static unsafe ulong AK_INVALID_GAME_OBJECT
	{
		get
		{
			ulong value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_GAME_OBJECT, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Returns a uint sentinel. Callers testing identifiers against it should compare with the same
	/// uint type so the test does not depend on sign conversion.
	/// </summary>
	public static unsafe uint AK_INVALID_UNIQUE_ID
	{
		get
		{
			uint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_UNIQUE_ID, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint AK_INVALID_RTPC_ID
	{
		get
		{
			uint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_RTPC_ID, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint AK_INVALID_LISTENER_INDEX
	{
		get
		{
			uint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_LISTENER_INDEX, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same uint pattern. Since nothing is cached, a caller comparing many identifiers in a loop
	/// can store the returned sentinel once before the loop.
	/// </summary>
	public static unsafe uint AK_INVALID_PLAYING_ID
	{
		get
		{
			uint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_PLAYING_ID, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint AK_DEFAULT_SWITCH_STATE
	{
		get
		{
			uint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_SWITCH_STATE, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Unlike the neighbouring uint identifier getters, this one and the next read into an int, so
	/// the value is signed. Mixing it with uint values in comparisons needs an explicit cast.
	/// </summary>
	public static unsafe int AK_INVALID_POOL_ID
	{
		get
		{
			int value;
			// A 4-byte signed buffer; the copy size is the same as for the uint getters, and only
			// the interpretation changes.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_POOL_ID, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AK_DEFAULT_POOL_ID
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_POOL_ID, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint AK_INVALID_AUX_ID
	{
		get
		{
			uint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_AUX_ID, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint AK_INVALID_FILE_ID
	{
		get
		{
			uint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_FILE_ID, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint AK_INVALID_DEVICE_ID
	{
		get
		{
			uint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_DEVICE_ID, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint AK_INVALID_BANK_ID
	{
		get
		{
			uint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_BANK_ID, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Back to uint after the two int pool getters. The returned type here decides how callers
	/// compare it, so changing it without changing the local would change the result for values
	/// with the top bit set.
	/// </summary>
	public static unsafe uint AK_FALLBACK_ARGUMENTVALUE_ID
	{
		get
		{
			uint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_FALLBACK_ARGUMENTVALUE_ID, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint AK_INVALID_CHANNELMASK
	{
		get
		{
			uint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_CHANNELMASK, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint AK_INVALID_OUTPUT_DEVICE_ID
	{
		get
		{
			uint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_OUTPUT_DEVICE_ID, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint AK_MIXER_FX_SLOT
	{
		get
		{
			uint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIXER_FX_SLOT, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads into a ulong like the invalid game object getter above, so both values have the same
	/// 64-bit width and can be compared directly with each other.
	/// </summary>
	public static unsafe ulong AK_DEFAULT_LISTENER_OBJ
	{
		get
		{
			ulong value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_LISTENER_OBJ, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The three priority getters that start here all return uint. Any range check a caller makes
	/// among them (minimum to maximum) uses unsigned comparison.
	/// </summary>
	public static unsafe uint AK_DEFAULT_PRIORITY
	{
		get
		{
			uint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_PRIORITY, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint AK_MIN_PRIORITY
	{
		get
		{
			uint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIN_PRIORITY, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint AK_MAX_PRIORITY
	{
		get
		{
			uint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_PRIORITY, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint AK_DEFAULT_BANK_IO_PRIORITY
	{
		get
		{
			uint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_BANK_IO_PRIORITY, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The only double getter. The 8-byte buffer is read as an IEEE 754 double, so reading it
	/// through a ulong local would give the raw bit pattern instead of the number.
	/// </summary>
	public static unsafe double AK_DEFAULT_BANK_THROUGHPUT
	{
		get
		{
			double value;
			// The double local gives the copy the 8 bytes it needs; a 4-byte float here would be
			// too small.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_BANK_THROUGHPUT, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// This company identifier is read as uint, while the company identifier getters further down
	/// read int. Callers comparing across the two groups need a cast.
	/// </summary>
	public static unsafe uint AKCOMPANYID_AUDIOKINETIC
	{
		get
		{
			uint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint AKMOTIONDEVICEID_RUMBLE
	{
		get
		{
			uint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKMOTIONDEVICEID_RUMBLE, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// A uint read like the other mask-style values. Bitwise tests against the result should use
	/// uint operands so no sign extension creeps in.
	/// </summary>
	public static unsafe uint AK_LISTENERS_MASK_ALL
	{
		get
		{
			uint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_LISTENERS_MASK_ALL, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// An int property that happens to be named NULL. It returns the runtime field's integer value
	/// and is unrelated to the C# null reference.
	/// </summary>
	public static unsafe int NULL
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NULL, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// An int count read from the runtime. Code that builds bit masks from it, for example (1
	/// &lt;&lt; value) - 1, relies on the value staying below 31 for an int result.
	/// </summary>
	public static unsafe int AKCURVEINTERPOLATION_NUM_STORAGE_BIT
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCURVEINTERPOLATION_NUM_STORAGE_BIT, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AK_MAX_AUX_PER_OBJ
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_AUX_PER_OBJ, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AK_MAX_AUX_SUPPORTED
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_AUX_SUPPORTED, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AK_MAX_LANGUAGE_NAME_SIZE
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_LANGUAGE_NAME_SIZE, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Starts a run of company identifier getters that all read into int, in contrast to the uint
	/// company getter earlier. They behave the same way: one runtime copy per access and no
	/// caching.
	/// </summary>
	public static unsafe int AKCOMPANYID_AUDIOKINETIC_EXTERNAL
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC_EXTERNAL, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCOMPANYID_MCDSP
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_MCDSP, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCOMPANYID_WAVEARTS
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_WAVEARTS, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCOMPANYID_PHONETICARTS
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_PHONETICARTS, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCOMPANYID_IZOTOPE
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_IZOTOPE, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCOMPANYID_GENAUDIO
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_GENAUDIO, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCOMPANYID_CRANKCASEAUDIO
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_CRANKCASEAUDIO, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same int company identifier pattern. If the field's declared type in the runtime changed
	/// size, this local's type would have to change with it.
	/// </summary>
	public static unsafe int AKCOMPANYID_IOSONO
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_IOSONO, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCOMPANYID_AUROTECHNOLOGIES
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_AUROTECHNOLOGIES, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCOMPANYID_DOLBY
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_DOLBY, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCOMPANYID_TWOBIGEARS
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_TWOBIGEARS, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCOMPANYID_OCULUS
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_OCULUS, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCOMPANYID_BLUERIPPLESOUND
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_BLUERIPPLESOUND, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCOMPANYID_ENZIEN
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_ENZIEN, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCOMPANYID_KROTOS
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_KROTOS, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCOMPANYID_NURULIZE
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_NURULIZE, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCOMPANYID_SUPERPOWERED
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_SUPERPOWERED, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCOMPANYID_GOOGLE
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_GOOGLE, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCOMPANYID_VISISONICS
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_VISISONICS, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Starts the codec identifier getters, all of which read 4-byte ints. Values from them are
	/// returned as copies, so callers mapping codecs should read them rather than hard-code
	/// numbers.
	/// </summary>
	public static unsafe int AKCODECID_BANK
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_BANK, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCODECID_PCM
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_PCM, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCODECID_ADPCM
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_ADPCM, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCODECID_XMA
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_XMA, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCODECID_VORBIS
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_VORBIS, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCODECID_WIIADPCM
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_WIIADPCM, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCODECID_PCMEX
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_PCMEX, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same int codec pattern. Callers switching on codec identifiers cannot put these properties
	/// in case labels because they are not compile-time constants; an if chain or a lookup built at
	/// run time is needed.
	/// </summary>
	public static unsafe int AKCODECID_EXTERNAL_SOURCE
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_EXTERNAL_SOURCE, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCODECID_XWMA
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_XWMA, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCODECID_AAC
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_AAC, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCODECID_FILE_PACKAGE
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_FILE_PACKAGE, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCODECID_ATRAC9
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_ATRAC9, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCODECID_VAG
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_VAG, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCODECID_PROFILERCAPTURE
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_PROFILERCAPTURE, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCODECID_ANALYSISFILE
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_ANALYSISFILE, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCODECID_MIDI
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_MIDI, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCODECID_OPUS
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_OPUS, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AKCODECID_CAF
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_CAF, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Wave format getters start here, also read into int. Like the codec getters, they come from
	/// runtime fields and not compile-time constants.
	/// </summary>
	public static unsafe int AK_WAVE_FORMAT_VAG
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_VAG, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AK_WAVE_FORMAT_AT9
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_AT9, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AK_WAVE_FORMAT_VORBIS
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_VORBIS, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AK_WAVE_FORMAT_AAC
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_AAC, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AK_WAVE_FORMAT_OPUS
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_OPUS, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same int pattern as the wave format getters above, read through the field info pointer with
	/// the matching name.
	/// </summary>
	public static unsafe int WAVE_FORMAT_XMA2
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WAVE_FORMAT_XMA2, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// An int bit count. Callers packing values into this many bits can compute the largest
	/// storable value as (1 &lt;&lt; value) - 1, for example 3 for a count of 2.
	/// </summary>
	public static unsafe int PANNER_NUM_STORAGE_BITS
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PANNER_NUM_STORAGE_BITS, (void*)(&value));
			return value;
		}
	}

	public static unsafe int POSSOURCE_NUM_STORAGE_BITS
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POSSOURCE_NUM_STORAGE_BITS, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AK_MAX_BITS_METERING_FLAGS
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_BITS_METERING_FLAGS, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Alignment values read as int. Rounding a size up to a power-of-two alignment a is (size + a
	/// - 1) &amp; ~(a - 1), for example size 10 with alignment 8 gives 16.
	/// </summary>
	public static unsafe int AK_OS_STRUCT_ALIGN
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_OS_STRUCT_ALIGN, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AK_64B_OS_STRUCT_ALIGN
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_64B_OS_STRUCT_ALIGN, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The only bool getter. The local is one byte in C#, matching a one-byte runtime boolean; any
	/// non-zero byte copied in is treated as true.
	/// </summary>
	public static unsafe bool AK_ASYNC_OPEN_DEFAULT
	{
		get
		{
			bool value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_ASYNC_OPEN_DEFAULT, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// An int port number read at each access. Values outside 0 to 65535 would not be valid ports,
	/// and the getter itself does not check the range.
	/// </summary>
	public static unsafe int AK_COMM_DEFAULT_DISCOVERY_PORT
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_COMM_DEFAULT_DISCOVERY_PORT, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Starts the MIDI event type getters, each one reading a 4-byte int. They are runtime values,
	/// so matching incoming event types against them needs run-time comparison rather than switch
	/// case labels.
	/// </summary>
	public static unsafe int AK_MIDI_EVENT_TYPE_INVALID
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_INVALID, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AK_MIDI_EVENT_TYPE_NOTE_OFF
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_OFF, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AK_MIDI_EVENT_TYPE_NOTE_ON
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_ON, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AK_MIDI_EVENT_TYPE_NOTE_AFTERTOUCH
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_AFTERTOUCH, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AK_MIDI_EVENT_TYPE_CONTROLLER
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_CONTROLLER, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AK_MIDI_EVENT_TYPE_PROGRAM_CHANGE
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_PROGRAM_CHANGE, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AK_MIDI_EVENT_TYPE_CHANNEL_AFTERTOUCH
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_CHANNEL_AFTERTOUCH, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AK_MIDI_EVENT_TYPE_PITCH_BEND
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_PITCH_BEND, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same int MIDI pattern. If a caller stores the byte form of an event type, the comparison
	/// should widen it to int so the two sides have the same range.
	/// </summary>
	public static unsafe int AK_MIDI_EVENT_TYPE_SYSEX
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_SYSEX, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AK_MIDI_EVENT_TYPE_ESCAPE
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_ESCAPE, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The last MIDI event type getter, following the same single-copy read as those above it, with
	/// no validation of the value returned.
	/// </summary>
	public static unsafe int AK_MIDI_EVENT_TYPE_META
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_META, (void*)(&value));
			return value;
		}
	}
}
