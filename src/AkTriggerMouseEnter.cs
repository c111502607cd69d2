/*
 * Proxies a native object so that OnMouseEnter and the constructor execute on the native side. The
 * static constructor resolves the native class, initialises it and fetches one method handle per
 * method by token, so it must complete before either is used. Each call invokes the native method
 * on this object's pointer and converts any returned exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class AkTriggerMouseEnter : AkTriggerBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Null argument list, because the native method has no parameters. The out slot collects
		// any thrown native exception.
		IL2CPP.il2cpp_runtime_invoke(AkTriggerMouseEnter.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Raises a managed exception only when the native call reported one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(183)]
	[CachedScanResults(RefRangeStart = 291336, RefRangeEnd = 291519, XrefRangeStart = 291336, XrefRangeEnd = 291519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AkTriggerMouseEnter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerMouseEnter>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated in the chained constructor, so
		// allocation always comes before construction.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AkTriggerMouseEnter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AkTriggerMouseEnter()
	{
		Il2CppClassPointerStore<AkTriggerMouseEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkTriggerMouseEnter");
		// Class initialisation must come before the method handles are fetched from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerMouseEnter>.NativeClassPtr);
		AkTriggerMouseEnter.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseEnter>.NativeClassPtr, 100665207);
		AkTriggerMouseEnter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerMouseEnter>.NativeClassPtr, 100665208);
	}

	/// <summary>
	/// Adopts an existing native object without allocating one or running its constructor.
	/// </summary>
	public AkTriggerMouseEnter(IntPtr pointer): base(pointer)
	{
	}

	/// <summary>
	/// Resolved once at type initialisation and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
