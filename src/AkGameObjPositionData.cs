/*
 * Exposes a native IL2CPP object holding three Vector3 values (position, forward and up) as
 * managed properties that read and write its native memory directly. The static constructor finds
 * the class, runs its class initializer, and caches one field handle per vector plus the
 * constructor handle, and every accessor depends on those handles. Each property works out its
 * field address again from the object pointer and the runtime-reported offset, so a write changes
 * the native object itself. The parameterless constructor allocates and natively constructs a new
 * instance, while the pointer constructor only wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AkGameObjPositionData : Il2CppSystem.Object
{
	public unsafe Vector3 position
	{
		get
		{
			// The address is the native object base plus the runtime's offset for position, and
			// forward and up below follow the same pattern with their own cached field handles.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AkGameObjPositionData.NativeFieldInfoPtr_position)));
			// The Vector3 is copied out by value, so changing the returned struct leaves the
			// native field unchanged until it is assigned back through the setter.
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AkGameObjPositionData.NativeFieldInfoPtr_position)) = value;
		}
	}

	public unsafe Vector3 forward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AkGameObjPositionData.NativeFieldInfoPtr_forward)));
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AkGameObjPositionData.NativeFieldInfoPtr_forward)) = value;
		}
	}

	public unsafe Vector3 up
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AkGameObjPositionData.NativeFieldInfoPtr_up)));
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AkGameObjPositionData.NativeFieldInfoPtr_up)) = value;
		}
	}

	/// <summary>
	/// A fresh native object is allocated and wrapped first, and then the native constructor runs
	/// on it.
	/// </summary>
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AkGameObjPositionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkGameObjPositionData>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		void* ptr = null;
		// A null argument array is passed because the native constructor takes no parameters, and
		// a native exception lands in intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkGameObjPositionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns any captured native exception into a managed throw, so a failed construction does
		// not return silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AkGameObjPositionData()
	{
		Il2CppClassPointerStore<AkGameObjPositionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkGameObjPositionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkGameObjPositionData>.NativeClassPtr);
		// The field lookups go by exact name, so each string has to match the native field's name.
		AkGameObjPositionData.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkGameObjPositionData>.NativeClassPtr, "position");
		AkGameObjPositionData.NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkGameObjPositionData>.NativeClassPtr, "forward");
		AkGameObjPositionData.NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkGameObjPositionData>.NativeClassPtr, "up");
		AkGameObjPositionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkGameObjPositionData>.NativeClassPtr, 100665160);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the fields keep
	/// whatever values that object already holds.
	/// </summary>
	public AkGameObjPositionData(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_forward;

	private static readonly IntPtr NativeFieldInfoPtr_up;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
