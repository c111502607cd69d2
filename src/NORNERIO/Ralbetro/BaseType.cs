/*
 * Wraps the native NORNERIO.Ralbetro.BaseType class, which holds an int ID and is the base of
 * BaseGroupType. ID is read and written directly in the native object's memory. GetID, IsValid and
 * Validate each call the matching native method, rethrow any native exception and unbox the
 * result. IsValid is dispatched through the object's runtime class so that subclass overrides run,
 * while GetID and Validate invoke their handles as resolved. Every handle is set by the static
 * constructor before first use.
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
public class BaseType : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_ID;
    
    private static readonly nint NativeMethodInfoPtr_GetID_Protected_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_IsValid_Protected_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Validate_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Verify_Protected_Void_AKRESULT_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int ID
    {
        get
        {
            // Object pointer plus the runtime-reported field offset, dereferenced as a four-byte
            // int. The offset is fetched again on each access rather than cached.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
        }
        // Direct store into native memory; nothing on the native side is called, so no native
        // validation runs on the new ID.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = (int)value;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 16802, RefRangeEnd = 16803, XrefRangeStart = 16802, XrefRangeEnd = 16803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe uint GetID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetID_Protected_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The invoke returns a boxed value; il2cpp_object_unbox gives the address of its payload,
        // read here as a uint.
        return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsValid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        // Virtual dispatch: il2cpp_object_get_virtual_method maps the base handle to the
        // implementation of the object's actual native class, so for a BaseGroupType instance its
        // own IsValid runs. The method is declared virtual here and overridden in BaseGroupType,
        // so managed calls reach the same native override.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the native Validate directly, with no virtual lookup. If the call succeeds, the boxed
    /// bool it returns is unboxed and handed back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462068, XrefRangeEnd = 462076, MetadataInitTokenRva = 41853508, MetadataInitFlagRva = 53636787)]
    public unsafe bool Validate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Allocates a native BaseType, binds this wrapper to it, then runs the native constructor. A
    /// failure in that constructor surfaces as a managed exception on the following line.
    /// </summary>
    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseType()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseType>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves and initialises the class first, then the ID field by name and the method handles
    /// by metadata token. C# runs this before the first use of BaseType, including when a
    /// BaseGroupType constructor chains to a BaseType constructor.
    /// </summary>
    static BaseType()
    {
        Il2CppClassPointerStore<BaseType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "NORNERIO.Ralbetro", "BaseType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseType>.NativeClassPtr);
        NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseType>.NativeClassPtr, "ID");
        NativeMethodInfoPtr_GetID_Protected_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseType>.NativeClassPtr, 100665236);
        NativeMethodInfoPtr_IsValid_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseType>.NativeClassPtr, 100665237);
        NativeMethodInfoPtr_Validate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseType>.NativeClassPtr, 100665238);
        NativeMethodInfoPtr_Verify_Protected_Void_AKRESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseType>.NativeClassPtr, 100665239);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseType>.NativeClassPtr, 100665240);
    }
    
    /// <summary>
    /// Hands an existing native pointer to Il2CppSystem.Object without allocating or constructing
    /// anything.
    /// </summary>
    public BaseType(IntPtr pointer) : base(pointer) {}
}
