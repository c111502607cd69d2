/*
 * Thin typed view of the native codes for actions that can be applied to an event.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace NORNERIO.Ralbetro;

[Serializable]
public class Bank : BaseType
{
    /// <summary>
    /// Native handle for the "name" field, whose offset the name property reads on every get and
    /// set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_Boolean_Boolean_0;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Void_BankCallback_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462123, XrefRangeEnd = 462127, MetadataInitTokenRva = 41846068L, MetadataInitFlagRva = 53636785L)]
    public unsafe void LoadAsync(AkCallbackManager.BankCallback callback = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array holding the callback's native pointer; the nullable conversion
        // lets a null callback pass as a null pointer.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Void_BankCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns an exception reported through exc into a managed throw; the returned pointer is
        // ignored because the method returns void.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462127, XrefRangeEnd = 462131, MetadataInitTokenRva = 41846140L, MetadataInitFlagRva = 53636786L)]
    public unsafe void Unload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No parameters, so a null argument array is passed.
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe bool IsValid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Looks up the override on the object's actual native class, so a subclass's IsValid runs
        // rather than always Bank's.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns a boxed bool; unboxing yields a pointer to the raw value, which is
        // dereferenced.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bank()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bank>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this step runs its
        // native parameterless constructor.
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Bank()
    {
        // Stores the class pointer in the shared generic store that the constructor uses for
        // allocation.
        Il2CppClassPointerStore<Bank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "NORNERIO.Ralbetro", "Bank");
        // Runs the native class initializer before any field or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bank>.NativeClassPtr);
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bank>.NativeClassPtr, "name");
        NativeMethodInfoPtr_Load_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100665262);
        NativeMethodInfoPtr_LoadAsync_Public_Void_BankCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100665263);
        NativeMethodInfoPtr_Unload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100665264);
        NativeMethodInfoPtr_IsValid_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100665265);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100665266);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Bank(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string name
    {
        get
        {
            // Adds the field offset to the object's address to reach the slot holding the native
            // string pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new string reference
            // stored in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
