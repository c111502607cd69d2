/*
 * Wraps a native Switch object from the IL2CPP runtime and forwards SetValue for a given game
 * object. SetValue marshals the game object into a one-slot stack array and invokes the native
 * method on this object's pointer. It then rethrows any native exception as a managed one. The
 * static constructor supplies the class pointer and method handles that both the constructor and
 * SetValue rely on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NORNERIO.Ralbetro;
using System;
using UnityEngine;
namespace AK.Ralbetro;

[Serializable]
public class Switch : BaseGroupType
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462115, XrefRangeEnd = 462119, MetadataInitTokenRva = 41823272L, MetadataInitFlagRva = 53636795L)]
	public unsafe void SetValue(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		// Il2CppObjectBaseToPtr accepts null, so a null gameObject reaches the native method as a
		// zero pointer rather than throwing here.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IL2CPP.il2cpp_runtime_invoke(AK.Ralbetro.Switch.NativeMethodInfoPtr_SetValue_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Switch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AK.Ralbetro.Switch>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* param_ = null;
		// Runs the native constructor on the object allocated in the constructor initializer.
		IL2CPP.il2cpp_runtime_invoke(AK.Ralbetro.Switch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Switch()
	{
		Il2CppClassPointerStore<AK.Ralbetro.Switch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "AK.Ralbetro", "Switch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AK.Ralbetro.Switch>.NativeClassPtr);
		AK.Ralbetro.Switch.NativeMethodInfoPtr_SetValue_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AK.Ralbetro.Switch>.NativeClassPtr, 100665259);
		AK.Ralbetro.Switch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AK.Ralbetro.Switch>.NativeClassPtr, 100665260);
	}

	public Switch(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Void_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
