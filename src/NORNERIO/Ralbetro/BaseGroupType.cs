/*
 * Wraps the native NORNERIO.Ralbetro.BaseGroupType class, a subclass of BaseType that adds one int
 * field. The groupID property reads and writes that field directly in the native object's memory.
 * GetGroupID and IsValid instead call into the native runtime and unbox the boxed results it
 * returns. The field and method handles they use come from the static constructor, which C# runs
 * before the first member access.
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
public class BaseGroupType : BaseType
{
    private static readonly nint NativeFieldInfoPtr_groupID;
    
    private static readonly nint NativeMethodInfoPtr_GetGroupID_Protected_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_IsValid_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe int groupID
    {
        get
        {
            // The address is the native object pointer plus the field offset looked up from the
            // handle, read as a four-byte int. For example, with a reported offset of 16, the int
            // comes from the four bytes starting 16 bytes past the object pointer.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupID));
        }
        // Writes straight into native memory at the same address; no native setter or check runs,
        // so native code sees the new value at once.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupID)) = (int)value;
        }
    }

    [CallerCount(0)]
    public unsafe uint GetGroupID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGroupID_Protected_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native method returns a boxed uint; il2cpp_object_unbox yields the address of its
        // payload, which is read as four bytes.
        return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public override unsafe bool IsValid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        // The handle is first resolved against the object's runtime class, so if the native object
        // belongs to a subclass that overrides IsValid, that override runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Allocates a native BaseGroupType, binds it through the IntPtr constructor, then invokes the
    /// native constructor and rethrows any exception it raised.
    /// </summary>
    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseGroupType()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseGroupType>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Stores the class pointer before resolving groupID and the three method handles, since every
    /// lookup reads it; the methods are found by metadata token.
    /// </summary>
    static BaseGroupType()
    {
        Il2CppClassPointerStore<BaseGroupType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "NORNERIO.Ralbetro", "BaseGroupType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseGroupType>.NativeClassPtr);
        NativeFieldInfoPtr_groupID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseGroupType>.NativeClassPtr, "groupID");
        NativeMethodInfoPtr_GetGroupID_Protected_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseGroupType>.NativeClassPtr, 100665241);
        NativeMethodInfoPtr_IsValid_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseGroupType>.NativeClassPtr, 100665242);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseGroupType>.NativeClassPtr, 100665243);
    }
    
    /// <summary>
    /// Binds to an existing native object, passing the pointer up through BaseType so the inherited
    /// ID property addresses the same instance.
    /// </summary>
    public BaseGroupType(IntPtr pointer) : base(pointer) {}
}
