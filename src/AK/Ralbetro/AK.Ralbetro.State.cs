/*
 * Wraps a native State object from the IL2CPP runtime and forwards SetValue to it. The static
 * constructor binds the native class and resolves the SetValue and constructor handles by token,
 * so it must complete before either call. C# runs it before the first use of the type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NORNERIO.Ralbetro;
using System;
namespace AK.Ralbetro;

[Serializable]
public class State : BaseGroupType
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462111, XrefRangeEnd = 462115, MetadataInitTokenRva = 41193248L, MetadataInitFlagRva = 53636794L)]
	public unsafe void SetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// The native SetValue takes no arguments, so a null argument array is passed; unlike
		// Switch.SetValue, no game object is involved.
		System.IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(AK.Ralbetro.State.NativeMethodInfoPtr_SetValue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		// Converts a native exception reported through exc into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe State()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AK.Ralbetro.State>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(AK.Ralbetro.State.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static State()
	{
		// Looks up the native class by assembly, namespace and name.
		Il2CppClassPointerStore<AK.Ralbetro.State>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "AK.Ralbetro", "State");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AK.Ralbetro.State>.NativeClassPtr);
		AK.Ralbetro.State.NativeMethodInfoPtr_SetValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AK.Ralbetro.State>.NativeClassPtr, 100665257);
		AK.Ralbetro.State.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AK.Ralbetro.State>.NativeClassPtr, 100665258);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public State(System.IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
