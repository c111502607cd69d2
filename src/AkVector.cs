/*
 * Wraps a native IL2CPP runtime object of class AkVector so that managed code can call its methods
 * and reach its fields. The static constructor resolves the class pointer, two field handles and
 * the method handles once, and the other members rely on those handles. Each method call packs its
 * arguments into a pointer array and runs il2cpp_runtime_invoke. It then rethrows any native
 * exception and unboxes the returned object when a value is expected. The two field properties
 * make no method call; they read or write the object's memory at the field offset the runtime
 * reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

public unsafe class AkVector : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle used only to look up the byte offset of swigCPtr in the native object layout.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

	/// <summary>
	/// The method handles below are filled once by the static constructor and stay fixed after
	/// that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_IntPtr_AkVector_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_X_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Y_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Z_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Z_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static native call, so the instance argument is IntPtr.Zero and the single argument slot
	/// holds the native pointer of obj.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454432, XrefRangeEnd = 454433, MetadataInitTokenRva = 41822132L, MetadataInitFlagRva = 53681048L)]
	[CallerCount(0)]
	public unsafe static IntPtr getCPtr(AkVector obj)
	{
		IntPtr result = default(IntPtr);
		// The argument array has one slot, matching the one parameter of the native method.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkVector.NativeMethodInfoPtr_getCPtr_Internal_Static_IntPtr_AkVector_0, IntPtr.Zero, (void**)args, ref result);
		// Turns an exception pointer set by the invoke into a managed throw before the return
		// value is used.
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The runtime returns the IntPtr boxed, so it is unboxed and dereferenced.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The virtual slot is resolved against the object's actual runtime class, so an override in a
	/// subclass is the one that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 452087, RefRangeEnd = 452101, XrefRangeStart = 452087, XrefRangeEnd = 452101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(14)]
	public unsafe void Finalize()
	{
		// Called only for its check of the native pointer; the return value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AkVector.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Finalize, so a runtime override of Dispose is honoured.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454433, XrefRangeEnd = 454444, MetadataInitTokenRva = 41822048L, MetadataInitFlagRva = 53681049L)]
	[CallerCount(0)]
	public virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AkVector.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	public float X
	{
		// The getter is invoked non-virtually with this object as instance and no arguments. The
		// float comes back boxed and is read through the unboxed data pointer.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454448, XrefRangeEnd = 454452, MetadataInitTokenRva = 41822160L, MetadataInitFlagRva = 53681051L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkVector.NativeMethodInfoPtr_get_X_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public float Y
	{
		// Same call-and-unbox pattern as X, using the Y getter handle.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454456, XrefRangeEnd = 454460, MetadataInitTokenRva = 41822196L, MetadataInitFlagRva = 53681053L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkVector.NativeMethodInfoPtr_get_Y_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public float Z
	{
		// Same call-and-unbox pattern as X, using the Z getter handle.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454464, XrefRangeEnd = 454468, MetadataInitTokenRva = 41822224L, MetadataInitFlagRva = 53681055L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkVector.NativeMethodInfoPtr_get_Z_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Construction takes two steps. The chained constructor allocates an uninitialized native
	/// object and binds it to this wrapper, and then the native parameterless constructor runs on
	/// that object. Invoking the constructor first would leave it with no instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454468, XrefRangeEnd = 454473, MetadataInitTokenRva = 41822088L, MetadataInitFlagRva = 53681056L)]
	[CallerCount(0)]
	public AkVector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkVector>.NativeClassPtr))
	{
		IntPtr result = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkVector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	static AkVector()
	{
		// The class pointer must be resolved and initialized before the lookups below, because
		// each lookup takes it as input.
		Il2CppClassPointerStore<AkVector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkVector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkVector>.NativeClassPtr);
		// Field handles are found by name.
		AkVector.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkVector>.NativeClassPtr, "swigCPtr");
		AkVector.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkVector>.NativeClassPtr, "swigCMemOwn");
		// Method handles are found by metadata token, so they depend on the loaded assembly's
		// metadata rather than on member names.
		AkVector.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkVector>.NativeClassPtr, 100663801);
		AkVector.NativeMethodInfoPtr_getCPtr_Internal_Static_IntPtr_AkVector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkVector>.NativeClassPtr, 100663802);
		AkVector.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkVector>.NativeClassPtr, 100663803);
		AkVector.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkVector>.NativeClassPtr, 100663804);
		AkVector.NativeMethodInfoPtr_set_X_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkVector>.NativeClassPtr, 100663805);
		AkVector.NativeMethodInfoPtr_get_X_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkVector>.NativeClassPtr, 100663806);
		AkVector.NativeMethodInfoPtr_set_Y_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkVector>.NativeClassPtr, 100663807);
		AkVector.NativeMethodInfoPtr_get_Y_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkVector>.NativeClassPtr, 100663808);
		AkVector.NativeMethodInfoPtr_set_Z_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkVector>.NativeClassPtr, 100663809);
		AkVector.NativeMethodInfoPtr_get_Z_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkVector>.NativeClassPtr, 100663810);
		AkVector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkVector>.NativeClassPtr, 100663811);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor relies on this after allocating.
	/// </summary>
	public AkVector(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IntPtr swigCPtr
	{
		get
		{
			// The address is the object base plus the field offset. For example, an object at
			// 0x2000 with offset 0x10 is read at 0x2010. The offset is queried on every access.
			IntPtr num = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkVector.NativeFieldInfoPtr_swigCPtr);
			return *(IntPtr*)(void*)num;
		}
		// Writes straight into native memory with no runtime call, so there is no exception check.
		set
		{
			*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkVector.NativeFieldInfoPtr_swigCPtr)) = value;
		}
	}

	public unsafe bool swigCMemOwn
	{
		get
		{
			IntPtr num = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkVector.NativeFieldInfoPtr_swigCMemOwn);
			// Reads a one-byte bool at the computed field address.
			return *(bool*)(void*)num;
		}
		set
		{
			// Uses the same base-plus-offset address as the getter.
			bool* ptr = (bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkVector.NativeFieldInfoPtr_swigCMemOwn));
			*ptr = value;
		}
	}
}
