/*
 * Exposes a native Event object from the IL2CPP runtime to managed code. The static constructor
 * binds the native class and resolves each native method handle by token, and the constructors and
 * both Post overloads read those handles. Each Post marshals its arguments into a stack array of
 * native pointers and invokes the native method on this object's pointer. It then rethrows any
 * native exception as a managed one and unboxes the uint that the native method returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NORNERIO.Ralbetro;
using System;
using UnityEngine;
namespace AK.Ralbetro;

[Serializable]
public class Event : BaseType
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 462080, RefRangeEnd = 462081, XrefRangeStart = 462076, XrefRangeEnd = 462080, MetadataInitTokenRva = 41837512L, MetadataInitFlagRva = 53636788L)]
	public unsafe uint Post(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// One slot per native parameter, valid only for the length of this call.
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		// The runtime hands back the uint result boxed.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AK.Ralbetro.Event.NativeMethodInfoPtr_Post_Public_UInt32_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the raw 32-bit value. This runs only after the exception
		// check, so a failed call throws instead of reading a result.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462081, XrefRangeEnd = 462086, MetadataInitTokenRva = 41837520L, MetadataInitFlagRva = 53636789L)]
	public unsafe uint Post(GameObject gameObject, CallbackFlags flags, AkCallbackManager.EventCallback callback, Il2CppSystem.Object cookie = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// The slots follow the native parameter order: game object, flags, callback, cookie.
		System.IntPtr* intPtr = stackalloc System.IntPtr[4];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(flags);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// cookie defaults to null, which Il2CppObjectBaseToPtr passes on as a zero pointer.
		intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(cookie);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AK.Ralbetro.Event.NativeMethodInfoPtr_Post_Public_UInt32_GameObject_CallbackFlags_EventCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static Event()
	{
		// Binds the managed type to its native class by assembly, namespace and class name; the
		// default constructor allocates from this pointer.
		Il2CppClassPointerStore<AK.Ralbetro.Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "AK.Ralbetro", "Event");
		// Initialises the native class before any of its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AK.Ralbetro.Event>.NativeClassPtr);
		AK.Ralbetro.Event.NativeMethodInfoPtr_VerifyPlayingID_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AK.Ralbetro.Event>.NativeClassPtr, 100665245);
		AK.Ralbetro.Event.NativeMethodInfoPtr_Post_Public_UInt32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AK.Ralbetro.Event>.NativeClassPtr, 100665246);
		AK.Ralbetro.Event.NativeMethodInfoPtr_Post_Public_UInt32_GameObject_CallbackFlags_EventCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AK.Ralbetro.Event>.NativeClassPtr, 100665247);
		AK.Ralbetro.Event.NativeMethodInfoPtr_Post_Public_UInt32_GameObject_UInt32_EventCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AK.Ralbetro.Event>.NativeClassPtr, 100665248);
		AK.Ralbetro.Event.NativeMethodInfoPtr_Stop_Public_Void_GameObject_Int32_AkCurveInterpolation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AK.Ralbetro.Event>.NativeClassPtr, 100665249);
		AK.Ralbetro.Event.NativeMethodInfoPtr_ExecuteAction_Public_Void_GameObject_AkActionOnEventType_Int32_AkCurveInterpolation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AK.Ralbetro.Event>.NativeClassPtr, 100665250);
		AK.Ralbetro.Event.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AK.Ralbetro.Event>.NativeClassPtr, 100665251);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor; the default
	/// constructor also routes its fresh allocation through here.
	/// </summary>
	public Event(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native method handles, each set once by the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_VerifyPlayingID_Private_Void_UInt32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Post_Public_UInt32_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Post_Public_UInt32_GameObject_CallbackFlags_EventCallback_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Post_Public_UInt32_GameObject_UInt32_EventCallback_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Stop_Public_Void_GameObject_Int32_AkCurveInterpolation_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteAction_Public_Void_GameObject_AkActionOnEventType_Int32_AkCurveInterpolation_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Event()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AK.Ralbetro.Event>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* param_ = null;
		// il2cpp_object_new only allocates, so the native constructor is invoked separately to
		// initialise the object.
		IL2CPP.il2cpp_runtime_invoke(AK.Ralbetro.Event.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
