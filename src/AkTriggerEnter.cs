/*
 * Proxies a native trigger-enter handler and a native field holding a GameObject. OnTriggerEnter
 * puts the collider's pointer into a one-slot argument array and invokes the native method. The
 * triggerObject property reads and writes the field directly in native memory, at an offset found
 * through a field handle. The static constructor resolves the class, field and method handles, so
 * it must finish before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class AkTriggerEnter : AkTriggerBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461914, XrefRangeEnd = 461924, MetadataInitTokenRva = 41821724L, MetadataInitFlagRva = 53681036L)]
	public unsafe void OnTriggerEnter(Collider in_other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds one slot per native parameter. Here that is a single slot with the native pointer
		// behind in_other.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(in_other);
		IL2CPP.il2cpp_runtime_invoke(AkTriggerEnter.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrows a native exception from the handler as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(183)]
	[CachedScanResults(RefRangeStart = 291336, RefRangeEnd = 291519, XrefRangeStart = 291336, XrefRangeEnd = 291519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AkTriggerEnter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerEnter>.NativeClassPtr))
	{
		// The native object already exists from the chained allocation. This step runs only the
		// native constructor body on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AkTriggerEnter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AkTriggerEnter()
	{
		Il2CppClassPointerStore<AkTriggerEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkTriggerEnter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerEnter>.NativeClassPtr);
		// The field is found by name, while the two methods are found by token.
		AkTriggerEnter.NativeFieldInfoPtr_triggerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkTriggerEnter>.NativeClassPtr, "triggerObject");
		AkTriggerEnter.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerEnter>.NativeClassPtr, 100665201);
		AkTriggerEnter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerEnter>.NativeClassPtr, 100665202);
	}

	public AkTriggerEnter(IntPtr pointer): base(pointer)
	{
	}

	public unsafe GameObject triggerObject
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. For example,
			// with an offset of 24, the reference is read from 24 bytes past the start of the
			// native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkTriggerEnter.NativeFieldInfoPtr_triggerObject));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			// A zero pointer in the field is returned as null instead of a wrapper around address
			// zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper on every read. Two reads of the same stored object give
				// separate managed instances, so compare them by their native pointer, not by
				// reference.
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector records the new
			// reference. A plain store to the address would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AkTriggerEnter.NativeFieldInfoPtr_triggerObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only the handle is cached. The offset is asked for again on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_triggerObject;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
