/*
 * Wraps a native IL2CPP object of class AkChannelEmitterArray in a managed proxy. The static
 * constructor resolves the native class, four field handles and several method handles once,
 * before any member runs. The field properties then read and write the native object's memory
 * directly at offsets the runtime reports. Count, Finalize, Dispose and Reset instead forward to
 * native methods through il2cpp_runtime_invoke, and any native exception they raise is rethrown as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class AkChannelEmitterArray : Il2CppSystem.Object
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

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Vector3_Vector3_Vector3_UInt32_0;

	// Constructors
	static AkChannelEmitterArray()
	{
		// The class is found by assembly, empty namespace and type name; every handle below is
		// resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkChannelEmitterArray");
		// Runs the native class's static initialisation before any field or method handle is used,
		// so native statics are ready when instance members first run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr);
		// Field handles are resolved by name and keep only metadata; the byte offset is fetched
		// from them again on each property access.
		AkChannelEmitterArray.NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr, "m_Buffer");
		AkChannelEmitterArray.NativeFieldInfoPtr_m_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr, "m_Current");
		AkChannelEmitterArray.NativeFieldInfoPtr_m_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr, "m_MaxCount");
		AkChannelEmitterArray.NativeFieldInfoPtr_m_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr, "m_Count");
		// Method handles are resolved by metadata token rather than by name, so they keep matching
		// the right overload within the native class.
		AkChannelEmitterArray.NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr, 100665078);
		AkChannelEmitterArray.NativeMethodInfoPtr_get_Count_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr, 100665079);
		AkChannelEmitterArray.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr, 100665080);
		AkChannelEmitterArray.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr, 100665081);
		AkChannelEmitterArray.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr, 100665082);
		AkChannelEmitterArray.NativeMethodInfoPtr_Add_Public_Void_Vector3_Vector3_Vector3_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr, 100665083);
	}

	/// <summary>
	/// Binds this proxy to an existing native object; it allocates nothing, and the caller must
	/// pass a live object pointer.
	/// </summary>
	public AkChannelEmitterArray(IntPtr pointer) : base(pointer)
	{

	}

	// Properties
	public unsafe IntPtr m_Buffer
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads in place: with
			// base A and offset 16, the IntPtr at A+16 is returned. The NotNull conversion throws
			// instead of dereferencing a null object.
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkChannelEmitterArray.NativeFieldInfoPtr_m_Buffer));
		}
		// Writes straight into native memory with no runtime-side check, so the value must be
		// something the native code accepts for this field.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkChannelEmitterArray.NativeFieldInfoPtr_m_Buffer)) = value;
		}
	}

	public unsafe IntPtr m_Current
	{
		get
		{
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkChannelEmitterArray.NativeFieldInfoPtr_m_Current));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkChannelEmitterArray.NativeFieldInfoPtr_m_Current)) = value;
		}
	}

	public unsafe uint m_MaxCount
	{
		get
		{
			// Same offset arithmetic as m_Buffer, but reads a 32-bit unsigned value.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkChannelEmitterArray.NativeFieldInfoPtr_m_MaxCount));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkChannelEmitterArray.NativeFieldInfoPtr_m_MaxCount)) = value;
		}
	}

	public unsafe uint m_Count
	{
		
		get
		{
			// Reads the stored field raw, unlike Count below, which calls the native getter.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkChannelEmitterArray.NativeFieldInfoPtr_m_Count));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AkChannelEmitterArray.NativeFieldInfoPtr_m_Count)) = value;
		}
	}

	public unsafe uint Count
	{
		[CallerCount(0)]
		get
		{
			// Standalone call that acts as a null check, so a dead proxy throws before the invoke
			// is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Calls the getter with no arguments; zero receives a native exception pointer if one
			// is thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkChannelEmitterArray.NativeMethodInfoPtr_get_Count_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Turns a non-zero native exception pointer into a managed throw, so the unbox below
			// runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns the uint boxed, so it is unboxed and dereferenced to get the
			// value.
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	// Methods
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460436, XrefRangeEnd = 460444, MetadataInitTokenRva = 41794472L, MetadataInitFlagRva = 53636967L)]

	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// Looks up the virtual slot on the object's actual runtime class first, so a native
		// override is called rather than this class's own method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AkChannelEmitterArray.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460444, XrefRangeEnd = 460449, MetadataInitTokenRva = 41794472L, MetadataInitFlagRva = 53636967L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Invokes the stored handle directly, without a virtual lookup, passing no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkChannelEmitterArray.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Calls the native Reset on this object; its effect on the fields above happens natively
		// and is seen on the next property read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkChannelEmitterArray.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}
