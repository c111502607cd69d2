/*
 * Proxies a native trigger-exit handler and a native field holding a GameObject. The field is read
 * and written at an offset looked up through a cached field handle. OnTriggerExit passes the
 * collider's pointer in a one-element argument array to the native method, and the parameterless
 * constructor allocates the native object before running its native constructor. Every member
 * depends on the handles that the static constructor resolves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class AkTriggerExit : AkTriggerBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461924, XrefRangeEnd = 461934, MetadataInitTokenRva = 41821772L, MetadataInitFlagRva = 53681037L)]
	public unsafe void OnTriggerExit(Collider in_other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array lives on the stack and has exactly one entry, matching the single
		// Collider parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(in_other);
		IL2CPP.il2cpp_runtime_invoke(AkTriggerExit.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A nonzero exception pointer from the native call becomes a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(183)]
	[CachedScanResults(RefRangeStart = 291336, RefRangeEnd = 291519, XrefRangeStart = 291336, XrefRangeEnd = 291519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AkTriggerExit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerExit>.NativeClassPtr))
	{
		// Allocation happened in the chained constructor. This step only invokes the native
		// constructor, with no arguments.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AkTriggerExit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AkTriggerExit()
	{
		Il2CppClassPointerStore<AkTriggerExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkTriggerExit");
		// Runs class initialisation before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerExit>.NativeClassPtr);
		// Looked up by field name. The getter and setter below both depend on this handle.
		AkTriggerExit.NativeFieldInfoPtr_triggerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkTriggerExit>.NativeClassPtr, "triggerObject");
		AkTriggerExit.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerExit>.NativeClassPtr, 100665203);
		AkTriggerExit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerExit>.NativeClassPtr, 100665204);
	}

	public AkTriggerExit(IntPtr pointer): base(pointer)
	{
	}

	public unsafe GameObject triggerObject
	{
		get
		{
			// Adds the field offset to the object's native address. With an offset of 16, for
			// example, the pointer stored 16 bytes into the object is read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkTriggerExit.NativeFieldInfoPtr_triggerObject));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			// A stored zero means no object and yields null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read wraps the pointer in a new GameObject instance, so reference equality
				// between two reads does not hold.
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value's pointer through the write barrier, so the garbage collector sees
			// the new reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AkTriggerExit.NativeFieldInfoPtr_triggerObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cached field handle. The byte offset is looked up again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_triggerObject;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
