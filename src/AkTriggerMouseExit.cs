/*
 * Proxies a native object whose OnMouseExit and constructor run on the native side through
 * il2cpp_runtime_invoke. The static constructor looks up and initialises the native class and
 * resolves a handle for each of the two methods by token. Each call uses one of those handles with
 * this object's pointer. Any exception the native code raises comes back through an out pointer
 * and is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class AkTriggerMouseExit : AkTriggerBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No argument array is needed, because the native handler takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(AkTriggerMouseExit.NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a nonzero exception pointer into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(183)]
	[CachedScanResults(RefRangeStart = 291336, RefRangeEnd = 291519, XrefRangeStart = 291336, XrefRangeEnd = 291519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AkTriggerMouseExit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerMouseExit>.NativeClassPtr))
	{
		// The native allocation has already happened in the chained constructor. This call then
		// runs the native constructor on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AkTriggerMouseExit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AkTriggerMouseExit()
	{
		Il2CppClassPointerStore<AkTriggerMouseExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkTriggerMouseExit");
		// Initialises the class before its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerMouseExit>.NativeClassPtr);
		AkTriggerMouseExit.NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseExit>.NativeClassPtr, 100665209);
		AkTriggerMouseExit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseExit>.NativeClassPtr, 100665210);
	}

	/// <summary>
	/// Wraps a native pointer that already exists, without creating or constructing a native
	/// object.
	/// </summary>
	public AkTriggerMouseExit(IntPtr pointer): base(pointer)
	{
	}

	/// <summary>
	/// Handle fetched by token in the static constructor and fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
