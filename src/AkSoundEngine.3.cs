/*
 * Exposes static sound-engine operations as managed methods that forward each call to the IL2CPP
 * runtime: switches, triggers, states, bus configuration, output and profiler capture, suspend and
 * wake-up, timing values, game object registration, positions and base paths. Every wrapper
 * follows one pattern. It zeroes an exception slot, packs each argument as a native pointer into a
 * stack buffer in parameter order, and calls il2cpp_runtime_invoke with the class's stored
 * method-info pointer and a zero instance, since every target is static. It then rethrows any
 * native exception and, for all methods but Term, unboxes and reads the returned value. Strings
 * are converted into IL2CPP strings, and wrapped objects are passed by their native object
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class AkSoundEngine : Il2CppSystem.Object
{
    /// <summary>
    /// Packs the group name, state name and game object into three slots in that order, which has
    /// to match the native parameter order, and returns the engine's AKRESULT unboxed from the
    /// call's result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458446, XrefRangeEnd = 458455, MetadataInitTokenRva = 41818348L, MetadataInitFlagRva = 53626274L)]
    public static unsafe AKRESULT SetSwitch(string in_pszSwitchGroup, string in_pszSwitchState, GameObject in_gameObjectID)
    {
        // Exception slot: il2cpp_runtime_invoke writes a non-zero pointer here if the native
        // method throws, so starting at zero means a zero afterwards signals a normal return.
        IntPtr intPtr = IntPtr.Zero;
        // The argument array lives on this method's stack frame, and the runtime reads it during
        // the synchronous call, so nothing has to be released afterwards.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(in_pszSwitchGroup);
        // Each string becomes its own IL2CPP string object. The slot index, not the variable name,
        // decides which native parameter it fills, so swapping indices would silently swap group
        // and state.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(in_pszSwitchState);
        // The game object crosses as its native object pointer, so the engine sees the same
        // underlying object the wrapper refers to.
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
        // The instance pointer is zero because the target is static. The runtime returns
        // value-type results boxed, so intPtr2 points to a boxed AKRESULT.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_SetSwitch_Public_Static_AKRESULT_String_String_GameObject_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        // Must run before the unbox. If the native call threw, this raises a managed exception, so
        // the result pointer is never dereferenced.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields the address of the boxed payload, which is read in place as
        // the AKRESULT enum value.
        return *(AKRESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Two-slot version of the SetSwitch pattern: the trigger name goes in slot 0 and the game
    /// object in slot 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458465, XrefRangeEnd = 458474, MetadataInitTokenRva = 41814088L, MetadataInitFlagRva = 53626276L)]
    public static unsafe AKRESULT PostTrigger(string in_pszTrigger, GameObject in_gameObjectID)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(in_pszTrigger);
        // Slot 1 carries the object pointer. Putting it at index 0 would hand the native side an
        // object where it expects a string.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_PostTrigger_Public_Static_AKRESULT_String_GameObject_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(AKRESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Takes only two names, so both slots hold IL2CPP string pointers and no game object is
    /// passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458481, XrefRangeEnd = 458486, MetadataInitTokenRva = 41818280L, MetadataInitFlagRva = 53626278L)]
    public static unsafe AKRESULT SetState(string in_pszStateGroup, string in_pszState)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(in_pszStateGroup);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(in_pszState);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_SetState_Public_Static_AKRESULT_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(AKRESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// The bus name goes in slot 0. The channel config is a wrapped IL2CPP object and is passed in
    /// slot 1 by its native pointer, not by copying its fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458538, XrefRangeEnd = 458544, MetadataInitTokenRva = 41816300L, MetadataInitFlagRva = 53626287L)]
    public static unsafe AKRESULT SetBusConfig(string in_pszBusName, AkChannelConfig in_channelConfig)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(in_pszBusName);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(in_channelConfig);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_SetBusConfig_Public_Static_AKRESULT_String_AkChannelConfig_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(AKRESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// One-slot variant: the capture file name is the only argument and is converted to an IL2CPP
    /// string before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458568, XrefRangeEnd = 458573, MetadataInitTokenRva = 41818404L, MetadataInitFlagRva = 53626290L)]
    public static unsafe AKRESULT StartOutputCapture(string in_CaptureFileName)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(in_CaptureFileName);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_StartOutputCapture_Public_Static_AKRESULT_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(AKRESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Parameterless variant of the pattern. The result is still an AKRESULT, so it is unboxed
    /// exactly as in the methods that take arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458573, XrefRangeEnd = 458578, MetadataInitTokenRva = 41818696L, MetadataInitFlagRva = 53626291L)]
    public static unsafe AKRESULT StopOutputCapture()
    {
        IntPtr intPtr = IntPtr.Zero;
        // With no parameters, the argument pointer is null instead of a stack buffer, and
        // il2cpp_runtime_invoke receives it cast to void**.
        IntPtr* value = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_StopOutputCapture_Public_Static_AKRESULT_0, IntPtr.Zero, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(AKRESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Forwards the marker text as a single IL2CPP string and returns the AKRESULT the native
    /// method reports.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458578, XrefRangeEnd = 458584, MetadataInitTokenRva = 41808776L, MetadataInitFlagRva = 53626292L)]
    public static unsafe AKRESULT AddOutputCaptureMarker(string in_MarkerText)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(in_MarkerText);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_AddOutputCaptureMarker_Public_Static_AKRESULT_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(AKRESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Same single-string layout as StartOutputCapture, aimed at the profiler-capture native
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458584, XrefRangeEnd = 458589, MetadataInitTokenRva = 41818460L, MetadataInitFlagRva = 53626293L)]
    public static unsafe AKRESULT StartProfilerCapture(string in_CaptureFileName)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(in_CaptureFileName);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_StartProfilerCapture_Public_Static_AKRESULT_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(AKRESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// No arguments, so it passes a null argument pointer like StopOutputCapture and unboxes the
    /// AKRESULT.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458589, XrefRangeEnd = 458594, MetadataInitTokenRva = 41818832L, MetadataInitFlagRva = 53626294L)]
    public static unsafe AKRESULT StopProfilerCapture()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* value = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_StopProfilerCapture_Public_Static_AKRESULT_0, IntPtr.Zero, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(AKRESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Takes no arguments. The returned AKRESULT is the only report of the native method's outcome
    /// apart from a thrown exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 458614, RefRangeEnd = 458615, XrefRangeStart = 458609, XrefRangeEnd = 458614, MetadataInitTokenRva = 41818996L, MetadataInitFlagRva = 53626298L)]
    public static unsafe AKRESULT Suspend()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* value = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_Suspend_Public_Static_AKRESULT_0, IntPtr.Zero, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(AKRESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Counterpart wrapper to Suspend, with the same null-argument call and AKRESULT unboxing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 458620, RefRangeEnd = 458621, XrefRangeStart = 458615, XrefRangeEnd = 458620, MetadataInitTokenRva = 41819612L, MetadataInitFlagRva = 53626299L)]
    public static unsafe AKRESULT WakeupFromSuspend()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* value = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_WakeupFromSuspend_Public_Static_AKRESULT_0, IntPtr.Zero, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(AKRESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Unboxes a 32-bit unsigned value. The pointer type in the final read must match the UInt32
    /// return type named in the method-info field, or the read would take the wrong width.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458621, XrefRangeEnd = 458626, MetadataInitTokenRva = 41810572L, MetadataInitFlagRva = 53626300L)]
    public static unsafe uint GetBufferTick()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* value = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetBufferTick_Public_Static_UInt32_0, IntPtr.Zero, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(uint*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Static property with a getter only. It has no backing field, so its value comes from the
    /// native side on every access.
    /// </summary>
    public static unsafe byte AK_INVALID_MIDI_CHANNEL
    {
        // Each read runs a full runtime invoke and nothing is cached, so reading this in a loop
        // repeats the native call each time.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458626, XrefRangeEnd = 458631, MetadataInitTokenRva = 41819788L, MetadataInitFlagRva = 53626301L)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* value = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_get_AK_INVALID_MIDI_CHANNEL_Public_Static_get_Byte_0, IntPtr.Zero, (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed Byte payload is a single byte, so it is read through a byte pointer.
            return *(byte*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Same shape as AK_INVALID_MIDI_CHANNEL: a getter-only property that fetches a byte from a
    /// native static getter on each access.
    /// </summary>
    public static unsafe byte AK_INVALID_MIDI_NOTE
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458631, XrefRangeEnd = 458636, MetadataInitTokenRva = 41819804L, MetadataInitFlagRva = 53626302L)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* value = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_get_AK_INVALID_MIDI_NOTE_Public_Static_get_Byte_0, IntPtr.Zero, (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(byte*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Reads the boxed payload as a signed 32-bit int, matching the Int32 return type in the
    /// method-info field name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458724, XrefRangeEnd = 458729, MetadataInitTokenRva = 41812316L, MetadataInitFlagRva = 53626315L)]
    public static unsafe int GetTimeStamp()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* value = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetTimeStamp_Public_Static_Int32_0, IntPtr.Zero, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// out_rPosition is not a C# out parameter. The caller supplies an existing AkTransform whose
    /// native pointer fills slot 1, so whatever the native method writes into that object shows
    /// through the caller's wrapper, while the AKRESULT reports the outcome.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458754, XrefRangeEnd = 458763, MetadataInitTokenRva = 41811616L, MetadataInitFlagRva = 53626321L)]
    public static unsafe AKRESULT GetPosition(GameObject in_GameObjectID, AkTransform out_rPosition)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(in_GameObjectID);
        // The transform is passed by object pointer, the same way as the game object in slot 0.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(out_rPosition);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetPosition_Public_Static_AKRESULT_GameObject_AkTransform_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(AKRESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Same two-slot layout as GetPosition. Despite its name, in_uIndex is a GameObject and is
    /// passed by its native pointer like any other object argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458763, XrefRangeEnd = 458773, MetadataInitTokenRva = 41811220L, MetadataInitFlagRva = 53626322L)]
    public static unsafe AKRESULT GetListenerPosition(GameObject in_uIndex, AkTransform out_rPosition)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(in_uIndex);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(out_rPosition);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetListenerPosition_Public_Static_AKRESULT_GameObject_AkTransform_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(AKRESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Returns a Boolean from native code. The single argument is the game object pointer in a
    /// one-slot stack buffer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458870, XrefRangeEnd = 458879, MetadataInitTokenRva = 41811184L, MetadataInitFlagRva = 53626335L)]
    public static unsafe bool GetIsGameObjectActive(GameObject in_GameObjId)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(in_GameObjId);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetIsGameObjectActive_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A boxed Boolean occupies one byte. Any non-zero byte maps to true, so a stored 1 returns
        // true and 0 returns false.
        return *(byte*)(IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
    }

    /// <summary>
    /// One-slot object argument. The boxed Single result is read as a 4-byte float.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458879, XrefRangeEnd = 458888, MetadataInitTokenRva = 41811292L, MetadataInitFlagRva = 53626336L)]
    public static unsafe float GetMaxRadius(GameObject in_GameObjId)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(in_GameObjId);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetMaxRadius_Public_Static_Single_GameObject_0, IntPtr.Zero, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// The only void wrapper here, called without arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 459035, RefRangeEnd = 459036, XrefRangeStart = 459030, XrefRangeEnd = 459035, MetadataInitTokenRva = 41819056L, MetadataInitFlagRva = 53626361L)]
    public static unsafe void Term()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* value = null;
        // The runtime's return value is discarded because the target returns void. The exception
        // slot is still checked right after.
        IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_Term_Public_Static_Void_0, IntPtr.Zero, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the game object pointer as the sole argument and returns the AKRESULT reported by the
    /// native registration method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459036, XrefRangeEnd = 459043, MetadataInitTokenRva = 41814936L, MetadataInitFlagRva = 53626362L)]
    public static unsafe AKRESULT RegisterGameObjInternal(GameObject in_GameObj)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(in_GameObj);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_RegisterGameObjInternal_Public_Static_AKRESULT_GameObject_0, IntPtr.Zero, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(AKRESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Mirror of RegisterGameObjInternal: the same one-slot object layout, but it invokes the
    /// unregistration method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459043, XrefRangeEnd = 459050, MetadataInitTokenRva = 41819504L, MetadataInitFlagRva = 53626363L)]
    public static unsafe AKRESULT UnregisterGameObjInternal(GameObject in_GameObj)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(in_GameObj);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_UnregisterGameObjInternal_Public_Static_AKRESULT_GameObject_0, IntPtr.Zero, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(AKRESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// The object pointer goes in slot 0 and the name, converted to an IL2CPP string, in slot 1.
    /// This order is the reverse of SetSwitch, where strings come first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459050, XrefRangeEnd = 459058, MetadataInitTokenRva = 41814896L, MetadataInitFlagRva = 53626364L)]
    public static unsafe AKRESULT RegisterGameObjInternal_WithName(GameObject in_GameObj, string in_pszObjName)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(in_GameObj);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(in_pszObjName);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_RegisterGameObjInternal_WithName_Public_Static_AKRESULT_GameObject_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(AKRESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Forwards one path string and returns the native AKRESULT. No managed check is made on the
    /// string before it is converted and passed.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 459063, RefRangeEnd = 459066, XrefRangeStart = 459058, XrefRangeEnd = 459063, MetadataInitTokenRva = 41816224L, MetadataInitFlagRva = 53626365L)]
    public static unsafe AKRESULT SetBasePath(string in_pszBasePath)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.ManagedStringToIl2Cpp(in_pszBasePath);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_SetBasePath_Public_Static_AKRESULT_String_0, IntPtr.Zero, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(AKRESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// The parameter is named in_pszAudioSrcPath, but it is forwarded unchanged as the single
    /// string argument of the SetCurrentLanguage native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 459071, RefRangeEnd = 459072, XrefRangeStart = 459066, XrefRangeEnd = 459071, MetadataInitTokenRva = 41816396L, MetadataInitFlagRva = 53626366L)]
    public static unsafe AKRESULT SetCurrentLanguage(string in_pszAudioSrcPath)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.ManagedStringToIl2Cpp(in_pszAudioSrcPath);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_SetCurrentLanguage_Public_Static_AKRESULT_String_0, IntPtr.Zero, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(AKRESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Same single-string layout as SetBasePath, but it invokes the AddBasePath method-info
    /// pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 459082, RefRangeEnd = 459084, XrefRangeStart = 459077, XrefRangeEnd = 459082, MetadataInitTokenRva = 41808752L, MetadataInitFlagRva = 53626368L)]
    public static unsafe AKRESULT AddBasePath(string in_pszBasePath)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.ManagedStringToIl2Cpp(in_pszBasePath);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_AddBasePath_Public_Static_AKRESULT_String_0, IntPtr.Zero, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(AKRESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Converts the game name to an IL2CPP string and forwards it as the only argument, returning
    /// the native AKRESULT.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 459089, RefRangeEnd = 459090, XrefRangeStart = 459084, XrefRangeEnd = 459089, MetadataInitTokenRva = 41816516L, MetadataInitFlagRva = 53626369L)]
    public static unsafe AKRESULT SetGameName(string in_GameName)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.ManagedStringToIl2Cpp(in_GameName);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_SetGameName_Public_Static_AKRESULT_String_0, IntPtr.Zero, (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(AKRESULT*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }
}
