/*
 * Exposes static sound-engine calls and constant getters to managed code by forwarding each one to
 * the IL2CPP runtime through il2cpp_runtime_invoke with a stored native method handle. Every
 * member follows the same path. It builds an array of argument pointers, or passes null when there
 * are none, and invokes with IntPtr.Zero as the instance because every member is static. It then
 * hands the exception slot to Il2CppException.RaiseExceptionIfNecessary and turns the returned
 * pointer into the result. Value results are read by unboxing and dereferencing as the declared
 * type, the one object result is wrapped, and void members discard the return. No state is kept
 * between calls beyond the shared method handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;

public partial class AkSoundEngine : Il2CppSystem.Object
{

	/// <summary>
	/// Reads a uint from the runtime on every access; nothing is cached, so each read costs a full
	/// runtime invoke.
	/// </summary>
	public unsafe static uint AK_SOUNDBANK_VERSION
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 456963, RefRangeEnd = 456964, XrefRangeStart = 456958, XrefRangeEnd = 456963, MetadataInitTokenRva = 41820012L, MetadataInitFlagRva = 53626088L)]
		get
		{
			// Receives the pointer of any exception raised inside the invoked method; it stays
			// zero on success and is checked before the result is touched.
			IntPtr intPtr = default(IntPtr);
			// Null argument array because the getter takes no parameters.
			void** param = null;
			// IntPtr.Zero goes in the instance slot because the getter is static; the returned
			// pointer refers to the boxed result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AK_SOUNDBANK_VERSION_Public_Static_get_UInt32_0, IntPtr.Zero, param, ref intPtr);
			// Must come before the unbox: if the invoked method threw, the returned pointer cannot
			// be relied on, and reading through it would come before the error surfaced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the boxed object;
			// dereferencing it as uint copies four bytes out, so the pointer type must match the
			// getter's return width.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke-check-unbox pattern as AK_SOUNDBANK_VERSION, but the boxed result is a 16-bit
	/// value.
	/// </summary>
	public unsafe static ushort AK_INT
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456964, XrefRangeEnd = 456969, MetadataInitTokenRva = 41819736L, MetadataInitFlagRva = 53626089L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AK_INT_Public_Static_get_UInt16_0, IntPtr.Zero, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads two bytes; reading wider than ushort would take bytes past the boxed value.
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Another 16-bit getter with its own method handle; the result is read exactly like AK_INT.
	/// </summary>
	public unsafe static ushort AK_FLOAT
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456969, XrefRangeEnd = 456974, MetadataInitTokenRva = 41819668L, MetadataInitFlagRva = 53626090L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AK_FLOAT_Public_Static_get_UInt16_0, IntPtr.Zero, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Byte-wide getter: the unboxed address is read as a single byte.
	/// </summary>
	public unsafe static byte AK_INTERLEAVED
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456974, XrefRangeEnd = 456979, MetadataInitTokenRva = 41819708L, MetadataInitFlagRva = 53626091L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AK_INTERLEAVED_Public_Static_get_Byte_0, IntPtr.Zero, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// One byte is copied from the boxed result.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same single-byte read as AK_INTERLEAVED, through a different method handle.
	/// </summary>
	public unsafe static byte AK_NONINTERLEAVED
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456979, XrefRangeEnd = 456984, MetadataInitTokenRva = 41819952L, MetadataInitFlagRva = 53626092L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AK_NONINTERLEAVED_Public_Static_get_Byte_0, IntPtr.Zero, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// uint getter; like the others, each access re-invokes the runtime instead of returning a
	/// stored value.
	/// </summary>
	public unsafe static uint AK_LE_NATIVE_BITSPERSAMPLE
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456984, XrefRangeEnd = 456989, MetadataInitTokenRva = 41819848L, MetadataInitFlagRva = 53626093L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AK_LE_NATIVE_BITSPERSAMPLE_Public_Static_get_UInt32_0, IntPtr.Zero, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// uint getter with the same invoke, check and four-byte unbox sequence.
	/// </summary>
	public unsafe static uint AK_LE_NATIVE_SAMPLETYPE
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456989, XrefRangeEnd = 456994, MetadataInitTokenRva = 41819928L, MetadataInitFlagRva = 53626094L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AK_LE_NATIVE_SAMPLETYPE_Public_Static_get_UInt32_0, IntPtr.Zero, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// uint getter; only the method handle differs from the two before it.
	/// </summary>
	public unsafe static uint AK_LE_NATIVE_INTERLEAVE
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456994, XrefRangeEnd = 456999, MetadataInitTokenRva = 41819904L, MetadataInitFlagRva = 53626095L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AK_LE_NATIVE_INTERLEAVE_Public_Static_get_UInt32_0, IntPtr.Zero, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Passes one GameObject argument and returns the uint unboxed from the runtime's result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457043, XrefRangeEnd = 457055, MetadataInitTokenRva = 41809420L, MetadataInitFlagRva = 53626099L)]
	public unsafe static uint DynamicSequenceOpen(GameObject in_gameObjectID)
	{
		IntPtr intPtr = default(IntPtr);
		// Each argument slot holds a pointer; for a reference type such as GameObject that is the
		// underlying IL2CPP object pointer rather than the managed wrapper.
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DynamicSequenceOpen_Public_Static_UInt32_GameObject_0, IntPtr.Zero, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes no arguments and reads the result as a bool.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 457146, RefRangeEnd = 457149, XrefRangeStart = 457141, XrefRangeEnd = 457146, MetadataInitTokenRva = 41812664L, MetadataInitFlagRva = 53626117L)]
	public unsafe static bool IsInitialized()
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0, IntPtr.Zero, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed Boolean is read as one bool through the unboxed address.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The out_ argument is an object passed by its IL2CPP pointer, so the invoked method works on
	/// the same object the caller holds; the AKRESULT is returned separately.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457149, XrefRangeEnd = 457155, MetadataInitTokenRva = 41810444L, MetadataInitFlagRva = 53626118L)]
	public unsafe static AKRESULT GetAudioSettings(AkAudioSettings out_audioSettings)
	{
		IntPtr intPtr = default(IntPtr);
		// The object pointer of out_audioSettings fills the single argument slot; a fresh object
		// is not created here.
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(out_audioSettings) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAudioSettings_Public_Static_AKRESULT_AkAudioSettings_0, IntPtr.Zero, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The AKRESULT enum is read straight from the unboxed memory, so its size must match the
		// runtime enum's size.
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The only member here whose result is an object rather than a value, so it is wrapped instead
	/// of unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457171, XrefRangeEnd = 457179, MetadataInitTokenRva = 41812068L, MetadataInitFlagRva = 53626121L)]
	public unsafe static AkChannelConfig GetSpeakerConfiguration()
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpeakerConfiguration_Public_Static_AkChannelConfig_0, IntPtr.Zero, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A non-zero pointer is wrapped in a new AkChannelConfig and zero becomes null. Each call
		// creates a new wrapper, so two calls give distinct managed objects.
		return (intPtr2 != IntPtr.Zero) ? new AkChannelConfig(intPtr2) : null;
	}

	/// <summary>
	/// No-argument call returning an AKRESULT read from the boxed result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 457259, RefRangeEnd = 457262, XrefRangeStart = 457254, XrefRangeEnd = 457259, MetadataInitTokenRva = 41815148L, MetadataInitFlagRva = 53626137L)]
	public unsafe static AKRESULT RenderAudio()
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderAudio_Public_Static_AKRESULT_0, IntPtr.Zero, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The string argument is converted to a runtime string before the call; the AKRESULT comes
	/// back boxed like the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457262, XrefRangeEnd = 457267, MetadataInitTokenRva = 41815052L, MetadataInitFlagRva = 53626138L)]
	public unsafe static AKRESULT RegisterPluginDLL(string in_DllName)
	{
		IntPtr intPtr = default(IntPtr);
		// ManagedStringToIl2Cpp builds a runtime string from the managed one, so the invoked
		// method receives a pointer it can read.
		void** param = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(in_DllName) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterPluginDLL_Public_Static_AKRESULT_String_0, IntPtr.Zero, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Converts the string and returns the uint the runtime computes for it; no hashing happens on
	/// the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457267, XrefRangeEnd = 457272, MetadataInitTokenRva = 41811168L, MetadataInitFlagRva = 53626139L)]
	public unsafe static uint GetIDFromString(string in_pszString)
	{
		IntPtr intPtr = default(IntPtr);
		// The converted string is the only argument slot.
		void** param = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(in_pszString) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIDFromString_Public_Static_UInt32_String_0, IntPtr.Zero, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Two-argument call; the runtime maps argument slots to parameters by position.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457450, XrefRangeEnd = 457462, MetadataInitTokenRva = 41813780L, MetadataInitFlagRva = 53626151L)]
	public unsafe static uint PostEvent(string in_pszEventName, GameObject in_gameObjectID)
	{
		IntPtr intPtr = default(IntPtr);
		// The event name goes in slot 0 and slot 1 starts as null until the GameObject pointer is
		// filled in.
		void** intPtr2 = stackalloc void*[2]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(in_pszEventName),
			null
		};
		// Fills slot 1 after the array exists. Putting the pointers in the other order would hand
		// the string where the GameObject is expected.
		intPtr2[(long)(nint)1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
		// The stackalloc array lives only for this call, which is enough because
		// il2cpp_runtime_invoke reads the arguments synchronously.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// No-argument call returning an AKRESULT.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457573, XrefRangeEnd = 457578, MetadataInitTokenRva = 41818608L, MetadataInitFlagRva = 53626165L)]
	public unsafe static AKRESULT StopMIDIOnEvent()
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMIDIOnEvent_Public_Static_AKRESULT_0, IntPtr.Zero, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Single string argument converted as in RegisterPluginDLL; returns the runtime's AKRESULT.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457593, XrefRangeEnd = 457598, MetadataInitTokenRva = 41819424L, MetadataInitFlagRva = 53626169L)]
	public unsafe static AKRESULT UnpinEventInStreamCache(string in_pszEventName)
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(in_pszEventName) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnpinEventInStreamCache_Public_Static_AKRESULT_String_0, IntPtr.Zero, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void call: the returned pointer is ignored, and only a raised exception reaches the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457717, XrefRangeEnd = 457721, MetadataInitTokenRva = 41808976L, MetadataInitFlagRva = 53626184L)]
	public unsafe static void CancelEventCallbackCookie(Il2CppSystem.Object in_pCookie)
	{
		IntPtr intPtr = default(IntPtr);
		// The cookie is any runtime object, passed by its IL2CPP pointer.
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(in_pCookie) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelEventCallbackCookie_Public_Static_Void_Object_0, IntPtr.Zero, param, ref intPtr);
		// The sole check for void members; intPtr2 is never read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void call taking a GameObject; same pointer conversion as DynamicSequenceOpen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457721, XrefRangeEnd = 457730, MetadataInitTokenRva = 41809012L, MetadataInitFlagRva = 53626185L)]
	public unsafe static void CancelEventCallbackGameObject(GameObject in_gameObjectID)
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelEventCallbackGameObject_Public_Static_Void_GameObject_0, IntPtr.Zero, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overload taking a GameObject. It binds to its own method handle, separate from the
	/// no-argument StopAll.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457749, XrefRangeEnd = 457758, MetadataInitTokenRva = 41818548L, MetadataInitFlagRva = 53626190L)]
	public unsafe static void StopAll(GameObject in_gameObjectID)
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAll_Public_Static_Void_GameObject_0, IntPtr.Zero, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument overload: null argument array and a different method handle from the GameObject
	/// form.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 457763, RefRangeEnd = 457765, XrefRangeStart = 457758, XrefRangeEnd = 457763, MetadataInitTokenRva = 41818508L, MetadataInitFlagRva = 53626191L)]
	public unsafe static void StopAll()
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAll_Public_Static_Void_0, IntPtr.Zero, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads a bool result with no arguments, like IsInitialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457791, XrefRangeEnd = 457796, MetadataInitTokenRva = 41810480L, MetadataInitFlagRva = 53626197L)]
	public unsafe static bool GetBackgroundMusicMute()
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBackgroundMusicMute_Public_Static_Boolean_0, IntPtr.Zero, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// No-argument call whose AKRESULT is unboxed and returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457805, XrefRangeEnd = 457810, MetadataInitTokenRva = 41819448L, MetadataInitFlagRva = 53626199L)]
	public unsafe static AKRESULT UnregisterAllGameObj()
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterAllGameObj_Public_Static_AKRESULT_0, IntPtr.Zero, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// No-argument call returning an AKRESULT.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 457857, RefRangeEnd = 457858, XrefRangeStart = 457852, XrefRangeEnd = 457857, MetadataInitTokenRva = 41809224L, MetadataInitFlagRva = 53626205L)]
	public unsafe static AKRESULT ClearBanks()
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBanks_Public_Static_AKRESULT_0, IntPtr.Zero, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void call passing one runtime object, like CancelEventCallbackCookie but through the bank
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457966, XrefRangeEnd = 457970, MetadataInitTokenRva = 41808944L, MetadataInitFlagRva = 53626221L)]
	public unsafe static void CancelBankCallbackCookie(Il2CppSystem.Object in_pCookie)
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(in_pCookie) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelBankCallbackCookie_Public_Static_Void_Object_0, IntPtr.Zero, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument call returning an AKRESULT.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458029, XrefRangeEnd = 458034, MetadataInitTokenRva = 41809248L, MetadataInitFlagRva = 53626230L)]
	public unsafe static AKRESULT ClearPreparedEvents()
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPreparedEvents_Public_Static_AKRESULT_0, IntPtr.Zero, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the emitter GameObject and returns the AKRESULT unboxed from the result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 458199, RefRangeEnd = 458200, XrefRangeStart = 458190, XrefRangeEnd = 458199, MetadataInitTokenRva = 41815232L, MetadataInitFlagRva = 53626241L)]
	public unsafe static AKRESULT ResetListenersToDefault(GameObject in_emitterGameObj)
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(in_emitterGameObj) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetListenersToDefault_Public_Static_AKRESULT_GameObject_0, IntPtr.Zero, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Two-argument overload: RTPC name in slot 0, GameObject in slot 1, following the same fill
	/// order as PostEvent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458421, XrefRangeEnd = 458430, MetadataInitTokenRva = 41815476L, MetadataInitFlagRva = 53626271L)]
	public unsafe static AKRESULT ResetRTPCValue(string in_pszRtpcName, GameObject in_gameObjectID)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(in_pszRtpcName),
			null
		};
		// Slot 1 receives the GameObject pointer only after the array is built; the order must
		// match the runtime parameter order.
		intPtr2[(long)(nint)1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_GameObject_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Name-only overload. It invokes its own handle that takes just the string rather than calling
	/// the two-argument form with a default object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458430, XrefRangeEnd = 458435, MetadataInitTokenRva = 41815248L, MetadataInitFlagRva = 53626272L)]
	public unsafe static AKRESULT ResetRTPCValue(string in_pszRtpcName)
	{
		IntPtr intPtr = default(IntPtr);
		// The single slot holds the converted name.
		void** param = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(in_pszRtpcName) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_0, IntPtr.Zero, param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
