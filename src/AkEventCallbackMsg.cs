/*
 * Lets managed code create and use a native IL2CPP object of class AkEventCallbackMsg by reading
 * and writing its three fields directly in native memory. The static constructor runs once, before
 * any other use, and resolves the class pointer, the field handles and the constructor handle that
 * every other member relies on. Each property access works out the field's address as the object's
 * base pointer plus that field's offset. Reference fields are returned as new wrapper objects and
 * are written through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class AkEventCallbackMsg : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_type;

    private static readonly nint NativeFieldInfoPtr_sender;

    private static readonly nint NativeFieldInfoPtr_info;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AkEventCallbackMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkEventCallbackMsg>.NativeClassPtr))
    {
        // The runtime stores any exception thrown by the native constructor here, and
        // RaiseExceptionIfNecessary then rethrows it on the managed side.
        IntPtr ex = default;
        // A null argument array is passed because the native constructor takes no parameters.
        void** intPtr = null;
        // The chained pointer constructor only allocates the object, so this call runs the native
        // parameterless constructor on it, and its return value is ignored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static AkEventCallbackMsg()
    {
        Il2CppClassPointerStore<AkEventCallbackMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkEventCallbackMsg");
        // The class is initialized before its fields are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkEventCallbackMsg>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkEventCallbackMsg>.NativeClassPtr, "type");
        NativeFieldInfoPtr_sender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkEventCallbackMsg>.NativeClassPtr, "sender");
        NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkEventCallbackMsg>.NativeClassPtr, "info");
        // The constructor is looked up by its metadata token, not by its name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkEventCallbackMsg>.NativeClassPtr, 100665130);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public AkEventCallbackMsg(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe AkCallbackType type
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            // The enum is stored inline and copied by value, so no write barrier is needed.
            return *(AkCallbackType*)(void*)num2;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            *(AkCallbackType*)(void*)num2 = value;
        }
    }

    public unsafe GameObject sender
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sender));
            IntPtr intPtr = *(IntPtr*)(void*)num2;
            // A zero pointer becomes null, and any other pointer gets a fresh wrapper on every
            // read.
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sender)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AkCallbackInfo info
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
            IntPtr intPtr = *(IntPtr*)(void*)num2;
            // As with sender, a zero pointer gives null and any other pointer gets a new wrapper.
            return (intPtr == IntPtr.Zero) ? null : new AkCallbackInfo(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is written through the same barrier as sender.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
