/*
 * Exposes seven static uint fields of the native NORNERIO.AUX_BUSSES class in Ralbetro-ASM.dll as
 * read-only C# properties. The static constructor resolves the native class, runs its class
 * initializer and looks up each field handle once. Each getter then asks the runtime for the
 * field's current value through its handle. There are no setters, so managed code can read these
 * values through this wrapper but not change them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace NORNERIO;

public class AUX_BUSSES : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle below is an opaque native field descriptor, resolved by name in the static
    /// constructor and read-only afterwards. Getters pass it to the runtime rather than reading
    /// memory at an offset, because static fields do not live inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_HELMETMIX;
    
    private static readonly nint NativeFieldInfoPtr_INDOORHUGE;
    
    private static readonly nint NativeFieldInfoPtr_INDOORHUGEDELAY;
    
    private static readonly nint NativeFieldInfoPtr_INDOORHUGEREVERB;
    
    private static readonly nint NativeFieldInfoPtr_INDOORLARGE;
    
    private static readonly nint NativeFieldInfoPtr_INDOORMEDIUM;
    
    private static readonly nint NativeFieldInfoPtr_INDOORSMALL;
    
    /// <summary>
    /// Handle for the native parameterless constructor, resolved by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public static unsafe uint HELMETMIX
    {
        get
        {
            // The local starts at zero and is overwritten in place: the runtime copies the field's
            // four bytes to its address, so the pointer type must match the uint width.
            uint result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HELMETMIX, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// Same pattern as HELMETMIX; every read goes back to the runtime, so a changed native value is
    /// seen on the next access rather than cached.
    /// </summary>
    public static unsafe uint INDOORHUGE
    {
        get
        {
            uint result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INDOORHUGE, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe uint INDOORHUGEDELAY
    {
        get
        {
            uint result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INDOORHUGEDELAY, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe uint INDOORHUGEREVERB
    {
        get
        {
            uint result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INDOORHUGEREVERB, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe uint INDOORLARGE
    {
        get
        {
            uint result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INDOORLARGE, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe uint INDOORMEDIUM
    {
        get
        {
            uint result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INDOORMEDIUM, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe uint INDOORSMALL
    {
        get
        {
            uint result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INDOORSMALL, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Construction takes two steps. il2cpp_object_new allocates a native instance and the IntPtr
    /// constructor binds this wrapper to it; then the body runs the native constructor on that
    /// instance.
    /// </summary>
    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AUX_BUSSES()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AUX_BUSSES>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // No arguments are passed. An exception raised inside the native constructor comes back
        // through intPtr instead of propagating, and the next line rethrows it in managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters: the class pointer is stored first because every lookup after it reads it.
    /// il2cpp_runtime_class_init runs the native static initializer before any handle is used.
    /// </summary>
    static AUX_BUSSES()
    {
        Il2CppClassPointerStore<AUX_BUSSES>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "NORNERIO", "AUX_BUSSES");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AUX_BUSSES>.NativeClassPtr);
        NativeFieldInfoPtr_HELMETMIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AUX_BUSSES>.NativeClassPtr, "HELMETMIX");
        NativeFieldInfoPtr_INDOORHUGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AUX_BUSSES>.NativeClassPtr, "INDOORHUGE");
        NativeFieldInfoPtr_INDOORHUGEDELAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AUX_BUSSES>.NativeClassPtr, "INDOORHUGEDELAY");
        NativeFieldInfoPtr_INDOORHUGEREVERB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AUX_BUSSES>.NativeClassPtr, "INDOORHUGEREVERB");
        NativeFieldInfoPtr_INDOORLARGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AUX_BUSSES>.NativeClassPtr, "INDOORLARGE");
        NativeFieldInfoPtr_INDOORMEDIUM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AUX_BUSSES>.NativeClassPtr, "INDOORMEDIUM");
        NativeFieldInfoPtr_INDOORSMALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AUX_BUSSES>.NativeClassPtr, "INDOORSMALL");
        // Found by metadata token, so it depends on the token layout of the loaded
        // Ralbetro-ASM.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AUX_BUSSES>.NativeClassPtr, 100665234);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor; the
    /// parameterless constructor uses it to bind the fresh allocation.
    /// </summary>
    public AUX_BUSSES(IntPtr pointer) : base(pointer) {}
}
