/*
 * Wraps a native IL2CPP ScriptableObject that holds one Vector3 position offset, so managed code
 * can read and write it in place. The static constructor finds the native class, initializes it,
 * and caches the field and constructor handles. The property and the parameterless constructor
 * both rely on those cached handles. The pointer constructor wraps an existing native object
 * without running its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AkGameObjPosOffsetData : ScriptableObject
{
	public unsafe Vector3 positionOffset
	{
		get
		{
			// The field's address is the object's native base plus the offset the runtime reports
			// for positionOffset, and that offset is asked for again on every access.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AkGameObjPosOffsetData.NativeFieldInfoPtr_positionOffset)));
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AkGameObjPosOffsetData.NativeFieldInfoPtr_positionOffset)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native instance, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 222069, RefRangeEnd = 222073, XrefRangeStart = 222069, XrefRangeEnd = 222073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AkGameObjPosOffsetData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkGameObjPosOffsetData>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		void* ptr = null;
		// The argument array is null because the native constructor takes no parameters, and any
		// native exception is written into intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkGameObjPosOffsetData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AkGameObjPosOffsetData()
	{
		Il2CppClassPointerStore<AkGameObjPosOffsetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkGameObjPosOffsetData");
		// The class is initialized before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkGameObjPosOffsetData>.NativeClassPtr);
		AkGameObjPosOffsetData.NativeFieldInfoPtr_positionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkGameObjPosOffsetData>.NativeClassPtr, "positionOffset");
		AkGameObjPosOffsetData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkGameObjPosOffsetData>.NativeClassPtr, 100665159);
	}

	public AkGameObjPosOffsetData(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_positionOffset;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
