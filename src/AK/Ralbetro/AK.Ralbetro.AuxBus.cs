/*
 * Wraps a native AuxBus object in the IL2CPP runtime so managed code can either create a new one
 * or adopt an existing native instance through BaseType.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NORNERIO.Ralbetro;
using System;
namespace AK.Ralbetro;

[Serializable]
public class AuxBus : BaseType
{
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AuxBus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AK.Ralbetro.AuxBus>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* param_ = null;
		// Runs the native parameterless constructor on the object just allocated by
		// il2cpp_object_new. A null argument array is passed because it takes no arguments, and
		// the next line rethrows any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(AK.Ralbetro.AuxBus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AuxBus()
	{
		Il2CppClassPointerStore<AK.Ralbetro.AuxBus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "AK.Ralbetro", "AuxBus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AK.Ralbetro.AuxBus>.NativeClassPtr);
		AK.Ralbetro.AuxBus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AK.Ralbetro.AuxBus>.NativeClassPtr, 100665261);
	}

	public AuxBus(System.IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
