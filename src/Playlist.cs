/*
 * Wraps a runtime object of the IL2CPP class Playlist so C# code can call its methods and read or
 * write its swigCPtr field through native pointers. The static constructor runs first. It finds
 * the class pointer by assembly and class name, initialises the class, and stores a field handle
 * and method handles, looked up by metadata token, in static fields. Each wrapped method packs its
 * arguments into a stack array of pointers and calls il2cpp_runtime_invoke with a cached handle.
 * Any exception the runtime reports is rethrown as a managed exception. Every instance member
 * works on the address held in Pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Playlist : AkPlaylistArray {
    /// <summary>
    /// Field handle for swigCPtr. The field offset is fetched from the runtime on every property
    /// access rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;
    
    /// <summary>
    /// Method handles set once by token in the static constructor. They stay zero until that
    /// constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_IntPtr_Playlist_0;
    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Enqueue_Public_AKRESULT_UInt32_Int32_IntPtr_UInt32_AkExternalSourceInfo_0;
    private static readonly nint NativeMethodInfoPtr_Enqueue_Public_AKRESULT_UInt32_Int32_IntPtr_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Enqueue_Public_AKRESULT_UInt32_Int32_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Enqueue_Public_AKRESULT_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Enqueue_Public_AKRESULT_UInt32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454574, XrefRangeEnd = 454575, MetadataInitTokenRva = 41108304L, MetadataInitFlagRva = 53681075L)]
    public static unsafe nint getCPtr(Playlist obj) {
        // Receives a pointer to any exception raised by the runtime call, and stays zero on
        // success.
        nint exc = default;
        // One-slot argument array, because the static call takes a single argument: the wrapped
        // object's native pointer.
        var intPtr0 = stackalloc nint[1];
        *intPtr0 = IL2CPP.Il2CppObjectBaseToPtr(obj);
        
        // The method is static, so IntPtr.Zero is passed as the instance.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_IntPtr_Playlist_0, IntPtr.Zero, (void**) intPtr0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result comes back boxed. Unboxing gives a pointer to the native-sized integer, which
        // is then dereferenced.
        return *(nint*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 452321, RefRangeEnd = 452329, XrefRangeStart = 452321, XrefRangeEnd = 452329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize() {
        nint exc = default;
        nint* intPtr0 = null;
        
        // The handle is first resolved against the object's runtime class, so an override in a
        // derived class is the one that runs. The method takes no arguments, so a null argument
        // array is passed.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), this.Pointer, (void**) intPtr0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454575, XrefRangeEnd = 454587, MetadataInitTokenRva = 41108020L, MetadataInitFlagRva = 53681076L)]
    public override unsafe void Dispose() {
        nint exc = default;
        nint* intPtr0 = null;
        
        // Resolved the same way as Finalize, so a runtime override of Dispose is the one called.
        // The return value is discarded.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), this.Pointer, (void**) intPtr0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454608, XrefRangeEnd = 454617, MetadataInitTokenRva = 41108268L, MetadataInitFlagRva = 53681082L)]
    public unsafe Playlist() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Playlist>.NativeClassPtr)) {
        // The chained constructor has already allocated a bare runtime object of this class. The
        // runtime's parameterless constructor is now run on that object to set up its state.
        nint exc = default;
        nint* intPtr0 = null;
        
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) intPtr0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static Playlist() {
        // Looks up the class by assembly file, empty namespace and class name. Every handle lookup
        // below needs this pointer.
        Il2CppClassPointerStore<Playlist>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "Playlist");
        // Runs the runtime class's static initialiser before any of its handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Playlist>.NativeClassPtr);
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Playlist>.NativeClassPtr, "swigCPtr");
        // Methods are looked up by metadata token rather than by name, which keeps the several
        // Enqueue overloads apart.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Playlist>.NativeClassPtr, 100663833);
        NativeMethodInfoPtr_getCPtr_Internal_Static_IntPtr_Playlist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Playlist>.NativeClassPtr, 100663834);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Playlist>.NativeClassPtr, 100663835);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Playlist>.NativeClassPtr, 100663836);
        NativeMethodInfoPtr_Enqueue_Public_AKRESULT_UInt32_Int32_IntPtr_UInt32_AkExternalSourceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Playlist>.NativeClassPtr, 100663837);
        NativeMethodInfoPtr_Enqueue_Public_AKRESULT_UInt32_Int32_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Playlist>.NativeClassPtr, 100663838);
        NativeMethodInfoPtr_Enqueue_Public_AKRESULT_UInt32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Playlist>.NativeClassPtr, 100663839);
        NativeMethodInfoPtr_Enqueue_Public_AKRESULT_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Playlist>.NativeClassPtr, 100663840);
        NativeMethodInfoPtr_Enqueue_Public_AKRESULT_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Playlist>.NativeClassPtr, 100663841);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Playlist>.NativeClassPtr, 100663842);
    }
    
    /// <summary>
    /// Wraps an existing runtime object at the given address without running the runtime
    /// constructor.
    /// </summary>
    public Playlist(nint pointer) : base(pointer) {
    }
    
    public unsafe nint swigCPtr {
        get {
            // The field's address is the object's start plus the offset the runtime reports for
            // swigCPtr.
            nint returnValue = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr);
            return *(nint*) returnValue;
        }
        // Writes the native-sized value directly into the object's memory at that same offset,
        // with no runtime call.
        set {
            *(nint*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr)) = value;
        }
    }
}
