/*
 * Wraps a native IL2CPP object so that managed code can run its OnEnable and its constructor on
 * the native side. The static constructor must run first. It finds the native class, initialises
 * it and resolves one method handle per native method by metadata token. Each later call passes
 * one of those handles and the wrapped object pointer to il2cpp_runtime_invoke. Any native
 * exception is then rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class AkTriggerEnable : AkTriggerBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the exception the native method throws. It stays zero on success, and
		// RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(AkTriggerEnable.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(183)]
	[CachedScanResults(RefRangeStart = 291336, RefRangeEnd = 291519, XrefRangeStart = 291336, XrefRangeEnd = 291519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AkTriggerEnable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerEnable>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so the native
		// constructor below runs on memory this proxy already points at.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AkTriggerEnable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AkTriggerEnable()
	{
		Il2CppClassPointerStore<AkTriggerEnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkTriggerEnable");
		// Initialises the class before its methods are resolved, so that its static state exists
		// before any call can reach it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerEnable>.NativeClassPtr);
		AkTriggerEnable.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerEnable>.NativeClassPtr, 100665199);
		AkTriggerEnable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerEnable>.NativeClassPtr, 100665200);
	}

	/// <summary>
	/// Adopts an existing native object pointer. It allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public AkTriggerEnable(IntPtr pointer): base(pointer)
	{
	}

	/// <summary>
	/// Resolved once in the static constructor and never changed afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
