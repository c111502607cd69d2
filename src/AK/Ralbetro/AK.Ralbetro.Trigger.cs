/*
 * Wraps a native Trigger object from the IL2CPP runtime and forwards Post for a given game object.
 * Unlike Event.Post, the native Post returns nothing, so no result is unboxed. The static
 * constructor must first bind the class pointer and method handles, which the constructors and
 * Post read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NORNERIO.Ralbetro;
using System;
using UnityEngine;
namespace AK.Ralbetro;

[Serializable]
public class Trigger : BaseType
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462107, XrefRangeEnd = 462111, MetadataInitTokenRva = 41046268L, MetadataInitFlagRva = 53636796L)]
	public unsafe void Post(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		// Only the game object is marshalled; the call itself targets this wrapper's own native
		// pointer.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IL2CPP.il2cpp_runtime_invoke(AK.Ralbetro.Trigger.NativeMethodInfoPtr_Post_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Rethrows a native exception from Post as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Trigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AK.Ralbetro.Trigger>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(AK.Ralbetro.Trigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Trigger()
	{
		// Looks up the native class by assembly, namespace and name; il2cpp_object_new in the
		// default constructor allocates from this pointer.
		Il2CppClassPointerStore<AK.Ralbetro.Trigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "AK.Ralbetro", "Trigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AK.Ralbetro.Trigger>.NativeClassPtr);
		AK.Ralbetro.Trigger.NativeMethodInfoPtr_Post_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AK.Ralbetro.Trigger>.NativeClassPtr, 100665255);
		AK.Ralbetro.Trigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AK.Ralbetro.Trigger>.NativeClassPtr, 100665256);
	}

	/// <summary>
	/// Adopts an existing native Trigger; no native constructor runs.
	/// </summary>
	public Trigger(System.IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Post_Public_Void_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
