/*
 * Proxies a native object so that OnMouseUp and its constructor run natively. The static
 * constructor finds the native class by assembly and name, initialises it and resolves the two
 * method handles by token. Every call after that invokes one handle on this object's native
 * pointer and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class AkTriggerMouseUp : AkTriggerBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Empty argument list to match the parameterless native method. Native exceptions are
		// written to intPtr.
		IL2CPP.il2cpp_runtime_invoke(AkTriggerMouseUp.NativeMethodInfoPtr_OnMouseUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Rethrows only when the native call reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(183)]
	[CachedScanResults(RefRangeStart = 291336, RefRangeEnd = 291519, XrefRangeStart = 291336, XrefRangeEnd = 291519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AkTriggerMouseUp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerMouseUp>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor call.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AkTriggerMouseUp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AkTriggerMouseUp()
	{
		Il2CppClassPointerStore<AkTriggerMouseUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkTriggerMouseUp");
		// The class must be initialised before its method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerMouseUp>.NativeClassPtr);
		AkTriggerMouseUp.NativeMethodInfoPtr_OnMouseUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseUp>.NativeClassPtr, 100665211);
		AkTriggerMouseUp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseUp>.NativeClassPtr, 100665212);
	}

	/// <summary>
	/// Wraps an existing native pointer, with no allocation or native construction.
	/// </summary>
	public AkTriggerMouseUp(IntPtr pointer): base(pointer)
	{
	}

	/// <summary>
	/// Resolved by token at type initialisation and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
