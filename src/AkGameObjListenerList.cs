/*
 * Wraps a native IL2CPP object so managed code can read and write its initialListenerList field
 * and call its Initialize, Refresh and constructor methods. The static constructor looks up the
 * class, field and method handles once, and every accessor and call below depends on them. Method
 * calls pass the object's native pointer and packed arguments to il2cpp_runtime_invoke, then turn
 * any native exception it reports into a managed one. The IntPtr constructor wraps an object that
 * already exists, while the parameterless one creates and constructs a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

[Serializable]
public class AkGameObjListenerList : AkAudioListener.BaseListenerList
{
    public unsafe Il2CppSystem.Collections.Generic.List<AkAudioListener> initialListenerList
    {
        get
        {
            // The field's address is the object's native base pointer plus the field offset the
            // runtime reports for the cached field handle.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialListenerList));
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            // An empty native reference gives null instead of a wrapper around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // Each read builds a new managed wrapper over the same native list, so two reads
            // return different wrapper objects for one list.
            return new Il2CppSystem.Collections.Generic.List<AkAudioListener>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialListenerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461290, XrefRangeEnd = 461300, MetadataInitTokenRva = 41798208L, MetadataInitFlagRva = 53637066L)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461300, XrefRangeEnd = 461310, MetadataInitTokenRva = 41798220L, MetadataInitFlagRva = 53637067L)]
    public unsafe void Refresh(GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Native invoke takes an array of argument pointers in parameter order; here it has one
        // slot, holding gameObject's native pointer.
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_GameObject_0, ((Il2CppObjectBase)this).Pointer, ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461310, XrefRangeEnd = 461323, MetadataInitTokenRva = 41798280L, MetadataInitFlagRva = 53637068L)]
    public unsafe AkGameObjListenerList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkGameObjListenerList>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_initialListenerList;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AkGameObjListenerList()
    {
        Il2CppClassPointerStore<AkGameObjListenerList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", string.Empty, "AkGameObjListenerList");
        // The class is initialized before its field and methods are looked up, so its static state
        // exists before any call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkGameObjListenerList>.NativeClassPtr);
        NativeFieldInfoPtr_initialListenerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkGameObjListenerList>.NativeClassPtr, "initialListenerList");
        // Methods are resolved by metadata token, so these numbers must match the loaded
        // Ralbetro-ASM.dll.
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkGameObjListenerList>.NativeClassPtr, 100665156);
        NativeMethodInfoPtr_Refresh_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkGameObjListenerList>.NativeClassPtr, 100665157);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkGameObjListenerList>.NativeClassPtr, 100665158);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public AkGameObjListenerList(IntPtr pointer) : base(pointer)
    {
    }
}
