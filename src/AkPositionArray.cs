/*
 * Proxies a native IL2CPP AkPositionArray object with the same layout as the channel emitter
 * wrapper, but with its own class, field and method handles. Handles are resolved once in the
 * static constructor. The m_ properties then read and write the object's memory at
 * runtime-supplied offsets, while Count, Finalize, Dispose and Reset call into native code. Any
 * native exception comes back through an out pointer and is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class AkPositionArray : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

	private static readonly IntPtr NativeFieldInfoPtr_m_Current;

	private static readonly IntPtr NativeFieldInfoPtr_m_MaxCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_Count;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Vector3_Vector3_Vector3_0;

	// Constructors
	static AkPositionArray()
	{
		// Resolving the class pointer must come first, because every later field and method lookup
		// is keyed on it.
		Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkPositionArray");
		// Triggers the native static initialiser before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr);
		// The four field handles are looked up by name and hold only metadata; the byte offset is
		// taken from them on each access.
		AkPositionArray.NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, "m_Buffer");
		AkPositionArray.NativeFieldInfoPtr_m_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, "m_Current");
		AkPositionArray.NativeFieldInfoPtr_m_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, "m_MaxCount");
		AkPositionArray.NativeFieldInfoPtr_m_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, "m_Count");
		// These tokens belong to this class's own methods, so they must not be swapped with the
		// emitter array's tokens even though the signatures match.
		AkPositionArray.NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, 100665084);
		AkPositionArray.NativeMethodInfoPtr_get_Count_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, 100665085);
		AkPositionArray.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, 100665086);
		AkPositionArray.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, 100665087);
		AkPositionArray.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, 100665088);
		AkPositionArray.NativeMethodInfoPtr_Add_Public_Void_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, 100665089);
	}

	/// <summary>
	/// Wraps an already-existing native object pointer without allocating anything.
	/// </summary>
	public AkPositionArray(IntPtr pointer) : base(pointer)
	{

	}

	// Properties
	public unsafe IntPtr m_Buffer
	{
		get
		{
			// Base address plus field offset gives the slot, read in place: with base B and offset
			// 24, the IntPtr at B+24 is returned. A null object throws before the read.
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr_m_Buffer));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr_m_Buffer)) = value;
		}
	}

	public unsafe IntPtr m_Current
	{
		get
		{
			// Reads the stored pointer value only; nothing here checks it or follows it.
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr_m_Current));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr_m_Current)) = value;
		}
	}

	public unsafe uint m_MaxCount
	{
		get
		{
			// Reads a 32-bit unsigned field at its runtime offset.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr_m_MaxCount));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr_m_MaxCount)) = value;
		}
	}

	public unsafe uint m_Count
	{
		
		get
		{
			// Raw field read that bypasses the native Count getter.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr_m_Count));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr_m_Count)) = value;
		}
	}

	/// <summary>
	/// Returns the count by running native code rather than by reading the field.
	/// </summary>
	public unsafe uint Count
	{
		[CallerCount(0)]
		get
		{
			// Throws early on a null proxy before any invoke state is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Invokes the getter with a null argument array; a thrown native exception is written
			// into zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkPositionArray.NativeMethodInfoPtr_get_Count_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The uint result arrives boxed, so it is unboxed before being read; this runs only
			// after the exception check passes.
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	// Methods
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460509, XrefRangeEnd = 460517, MetadataInitTokenRva = 41805860L, MetadataInitFlagRva = 53626011L)]

	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// Resolves the virtual slot against the object's real runtime class, so a native subclass
		// override is the one called.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AkPositionArray.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460517, XrefRangeEnd = 460522, MetadataInitTokenRva = 41805860L, MetadataInitFlagRva = 53626011L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Calls the stored handle directly, with no virtual dispatch.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkPositionArray.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Invokes the native Reset; its changes show up the next time the field properties are
		// read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkPositionArray.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}
