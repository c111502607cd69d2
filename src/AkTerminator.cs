/*
 * A managed proxy for a native IL2CPP class. Each instance wraps a native object pointer, and each
 * method forwards with no arguments to the matching native method through il2cpp_runtime_invoke,
 * then turns any native exception into a managed one. The static constructor resolves the class,
 * the static field and the five method handles once, before any member can run, so every wrapper
 * relies on those lookups. The static ms_Instance property reads and writes the native static
 * field directly, converting between pointers and wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
public class AkTerminator : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer; nothing is allocated or run on the native side.
	/// </summary>
	public AkTerminator(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// These handles are filled in by the static constructor and are used by every wrapper below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ms_Instance;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Terminate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe static AkTerminator ms_Instance
	{
		get
		{
			IntPtr value;
			// Copies the native static field into a local pointer-sized slot.
			IL2CPP.il2cpp_field_static_get_value(AkTerminator.NativeFieldInfoPtr_ms_Instance, (void*)(&value));
			var intPtr = value;
			// A zero pointer maps to null. Otherwise each read builds a new wrapper, so two reads
			// give distinct managed objects over the same native object.
			return (intPtr == IntPtr.Zero) ? null : new AkTerminator(intPtr);
		}
		set
		{
			// Null is stored as a zero pointer; any other value stores its wrapped native pointer.
			IL2CPP.il2cpp_field_static_set_value(AkTerminator.NativeFieldInfoPtr_ms_Instance, (void*)(value == null ? (IntPtr.Zero) : value.Pointer));
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461760, XrefRangeEnd = 461783, MetadataInitTokenRva = 41820756L, MetadataInitFlagRva = 53681009L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		// The argument array is null because the native method takes no parameters. intPtr
		// receives the native exception object and stays zero if none was thrown.
		IL2CPP.il2cpp_runtime_invoke(AkTerminator.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Throws a managed exception wrapping the native one only when intPtr is nonzero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461783, XrefRangeEnd = 461784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnApplicationQuit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AkTerminator.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461784, XrefRangeEnd = 461795, MetadataInitTokenRva = 41820788L, MetadataInitFlagRva = 53681010L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AkTerminator.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 461856, RefRangeEnd = 461857, XrefRangeStart = 461795, XrefRangeEnd = 461856, MetadataInitTokenRva = 41820840L, MetadataInitFlagRva = 53681011L)]
	public unsafe void Terminate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		// Uses the same forwarding pattern: no arguments, with the exception pointer checked right
		// after the call.
		IL2CPP.il2cpp_runtime_invoke(AkTerminator.NativeMethodInfoPtr_Terminate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(183)]
	[CachedScanResults(RefRangeStart = 291336, RefRangeEnd = 291519, XrefRangeStart = 291336, XrefRangeEnd = 291519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AkTerminator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTerminator>.NativeClassPtr))
	{
		// The chained constructor allocates a fresh native object of the resolved class.
		// Allocation alone does not run the native constructor, so it is invoked here explicitly.
		var intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AkTerminator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static AkTerminator()
	{
		// The class is looked up by assembly, an empty namespace and its name. This must come
		// first because every later lookup takes the class pointer.
		Il2CppClassPointerStore<AkTerminator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkTerminator");
		// Runs the native class's static initialization so that later static field reads see
		// initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTerminator>.NativeClassPtr);
		AkTerminator.NativeFieldInfoPtr_ms_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkTerminator>.NativeClassPtr, "ms_Instance");
		// Methods are resolved by metadata token rather than by name, so these token values must
		// match the loaded native assembly.
		AkTerminator.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTerminator>.NativeClassPtr, 100665185);
		AkTerminator.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTerminator>.NativeClassPtr, 100665186);
		AkTerminator.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTerminator>.NativeClassPtr, 100665187);
		AkTerminator.NativeMethodInfoPtr_Terminate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTerminator>.NativeClassPtr, 100665188);
		AkTerminator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTerminator>.NativeClassPtr, 100665189);
	}
}
