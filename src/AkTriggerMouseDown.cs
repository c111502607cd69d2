/*
 * Proxies a native object whose OnMouseDown and constructor run on the native side. The static
 * constructor finds and initialises the native class, then resolves a method handle for each
 * method by token. Each call hands the relevant handle and this object's pointer to
 * il2cpp_runtime_invoke, and then rethrows any native exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class AkTriggerMouseDown : AkTriggerBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passes no arguments, because the native OnMouseDown has no parameters.
		IL2CPP.il2cpp_runtime_invoke(AkTriggerMouseDown.NativeMethodInfoPtr_OnMouseDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Without this check, a failure in the native handler would go unnoticed by managed
		// callers.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(183)]
	[CachedScanResults(RefRangeStart = 291336, RefRangeEnd = 291519, XrefRangeStart = 291336, XrefRangeEnd = 291519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AkTriggerMouseDown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerMouseDown>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor call. Here its native
		// constructor body runs.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AkTriggerMouseDown.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AkTriggerMouseDown()
	{
		Il2CppClassPointerStore<AkTriggerMouseDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkTriggerMouseDown");
		// Runs class initialisation before the token lookups that depend on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerMouseDown>.NativeClassPtr);
		AkTriggerMouseDown.NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseDown>.NativeClassPtr, 100665205);
		AkTriggerMouseDown.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseDown>.NativeClassPtr, 100665206);
	}

	/// <summary>
	/// Wraps an existing native pointer. Nothing is allocated and no native constructor runs.
	/// </summary>
	public AkTriggerMouseDown(IntPtr pointer): base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor. Every OnMouseDown call uses this handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
