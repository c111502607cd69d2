/*
 * Wraps the native NORNERIO.Ralbetro.CallbackFlags class, whose only data is a uint named value
 * that the property reads and writes directly in native memory. Instances come from the
 * parameterless constructor, which allocates and runs the native constructor, or from an existing
 * native pointer.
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
public class CallbackFlags : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_value;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe uint value
    {
        get
        {
            // Same offset arithmetic as the other field properties, but read as uint. For example,
            // with an offset of 16, the four bytes at object+16 are returned unchanged.
            return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
        }
        // The write bypasses any native logic, and the new bits are visible at once to native code
        // reading the same object.
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = (uint)value;
        }
    }

    /// <summary>
    /// Allocation, binding and native construction in that order; a native exception is rethrown
    /// after the invoke.
    /// </summary>
    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CallbackFlags()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackFlags>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer is stored before the field and constructor lookups that depend on it, with
    /// the class initializer run in between.
    /// </summary>
    static CallbackFlags()
    {
        Il2CppClassPointerStore<CallbackFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "NORNERIO.Ralbetro", "CallbackFlags");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackFlags>.NativeClassPtr);
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackFlags>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackFlags>.NativeClassPtr, 100665244);
    }
    
    public CallbackFlags(IntPtr pointer) : base(pointer) {}
}
