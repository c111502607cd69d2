/*
 * Lets managed code create and use a native IL2CPP `AkMultiPosEvent` object, reading and writing
 * its `list` and `eventIsPlaying` fields in place. The static constructor resolves the class,
 * field and method handles once. The properties and constructors all depend on those handles. Each
 * field access adds the runtime-reported field offset to the object's native base pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class AkMultiPosEvent : Il2CppSystem.Object
{
    public unsafe Il2CppSystem.Collections.Generic.List<AkAmbient> list
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer becomes C# null. Otherwise each read builds a new wrapper, so two
            // reads give distinct wrapper objects over the same native list.
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<AkAmbient>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the GC write barrier, not a raw pointer write, so the
            // collector sees the new reference. `Il2CppObjectBaseToPtr` (not the NotNull variant)
            // lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool eventIsPlaying
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventIsPlaying));
            return *(bool*)fieldPtr;
        }
        // A bool is a value, not a reference, so it is written straight to memory without a write
        // barrier.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventIsPlaying)) = value;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 460603, RefRangeEnd = 460604, XrefRangeStart = 460596, XrefRangeEnd = 460603, MetadataInitTokenRva = 41801920L, MetadataInitFlagRva = 53625901L)]
    public unsafe AkMultiPosEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AkMultiPosEvent>.NativeClassPtr))
    {
        IntPtr exception = default;
        // The chained constructor has already allocated the native object. This call runs its
        // native parameterless constructor with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref exception);
        // An exception thrown inside the native constructor is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public AkMultiPosEvent(IntPtr pointer) : base(pointer) { }

    static AkMultiPosEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AkMultiPosEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkMultiPosEvent");
        // The class is initialized before its fields and methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AkMultiPosEvent>.NativeClassPtr);
        NativeFieldInfoPtr_list = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AkMultiPosEvent>.NativeClassPtr, "list");
        NativeFieldInfoPtr_eventIsPlaying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AkMultiPosEvent>.NativeClassPtr, "eventIsPlaying");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_FinishedPlaying_Public_Void_Object_AkCallbackType_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AkMultiPosEvent>.NativeClassPtr, 100665091);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AkMultiPosEvent>.NativeClassPtr, 100665092);
    }

    private static readonly IntPtr NativeFieldInfoPtr_list;
    private static readonly IntPtr NativeFieldInfoPtr_eventIsPlaying;
    private static readonly IntPtr NativeMethodInfoPtr_FinishedPlaying_Public_Void_Object_AkCallbackType_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
