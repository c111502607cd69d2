/*
 * Exposes a native RTPC object from the IL2CPP runtime to managed code, either by allocating and
 * constructing a new native instance or by wrapping an existing pointer. Before any instance is
 * made, the static constructor binds the native class and resolves the handles for its native
 * methods by token.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NORNERIO.Ralbetro;
using System;
using UnityEngine;
namespace AK.Ralbetro;

[Serializable]
public class RTPC : BaseType
{
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RTPC()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AK.Ralbetro.RTPC>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* param_ = null;
		// Invokes the native constructor with no arguments on the object just allocated by
		// il2cpp_object_new; the next line turns a native exception into a managed one.
		IL2CPP.il2cpp_runtime_invoke(AK.Ralbetro.RTPC.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RTPC()
	{
		Il2CppClassPointerStore<AK.Ralbetro.RTPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "AK.Ralbetro", "RTPC");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AK.Ralbetro.RTPC>.NativeClassPtr);
		AK.Ralbetro.RTPC.NativeMethodInfoPtr_SetValue_Public_Void_GameObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AK.Ralbetro.RTPC>.NativeClassPtr, 100665252);
		AK.Ralbetro.RTPC.NativeMethodInfoPtr_SetGlobalValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AK.Ralbetro.RTPC>.NativeClassPtr, 100665253);
		AK.Ralbetro.RTPC.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AK.Ralbetro.RTPC>.NativeClassPtr, 100665254);
	}

	public RTPC(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles for the native SetValue(GameObject, float) and SetGlobalValue(float) methods, each
	/// resolved once in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Void_GameObject_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetGlobalValue_Public_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
