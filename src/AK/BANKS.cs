/*
 * Exposes six read-only unsigned 32-bit static values held by a native class in the IL2CPP
 * runtime, plus a way to create instances of that class. The static constructor runs first, on any
 * use of the type. It finds the native class, runs its static initializer and stores one field
 * handle per value and one method handle for the constructor. Each property getter then passes its
 * stored handle to the runtime and copies the current native value into a managed uint. Nothing is
 * cached on the managed side, so every read goes to the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using AK;

namespace AK
{
    public class BANKS : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native static fields, one per property, set once in the static
        /// constructor and used only by the matching getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_INIT;
        
        private static readonly IntPtr NativeFieldInfoPtr_BREATHING;
        
        private static readonly IntPtr NativeFieldInfoPtr_DEFAULTSOUNDBANK;
        
        private static readonly IntPtr NativeFieldInfoPtr_MUSIC;
        
        private static readonly IntPtr NativeFieldInfoPtr_SIMON_SFX;
        
        private static readonly IntPtr NativeFieldInfoPtr_VO;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates the native object first and wraps its pointer through the pointer constructor,
        /// then runs the native constructor body on it. Without the invoke below, the object would
        /// exist but its native constructor would not have run.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BANKS() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BANKS>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The native constructor takes no arguments, so a null argument array is passed. Any
            // native exception comes back through the ref pointer rather than being thrown.
            IL2CPP.il2cpp_runtime_invoke(BANKS.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            // Turns a non-zero exception pointer from the invoke into a managed exception, so a
            // failing native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static BANKS()
        {
            // The class handle must be stored before the other lookups, because each field and
            // method lookup below is made against it.
            Il2CppClassPointerStore<BANKS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "AK", "BANKS");
            // Runs the native class's static initializer so the fields hold their initialized
            // values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BANKS>.NativeClassPtr);
            // Fields are resolved by their exact native name, so renaming a property here does not
            // change which field it reads.
            BANKS.NativeFieldInfoPtr_INIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BANKS>.NativeClassPtr, "INIT");
            BANKS.NativeFieldInfoPtr_BREATHING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BANKS>.NativeClassPtr, "BREATHING");
            BANKS.NativeFieldInfoPtr_DEFAULTSOUNDBANK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BANKS>.NativeClassPtr, "DEFAULTSOUNDBANK");
            BANKS.NativeFieldInfoPtr_MUSIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BANKS>.NativeClassPtr, "MUSIC");
            BANKS.NativeFieldInfoPtr_SIMON_SFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BANKS>.NativeClassPtr, "SIMON_SFX");
            BANKS.NativeFieldInfoPtr_VO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BANKS>.NativeClassPtr, "VO");
            BANKS.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BANKS>.NativeClassPtr, 100665230);
        }
        
        // This is an empty wrapper constructor. It is necessary for Il2CppInterop, since it needs a constructor to inherit.
        public BANKS(IntPtr pointer) : base(pointer)
        {}
        
        public static unsafe uint INIT
        {
            get
            {
                uint result;
                // Copies the native static value into the local through its address. The local is
                // a 4-byte uint, so the field is read as 32 bits.
                IL2CPP.il2cpp_field_static_get_value(BANKS.NativeFieldInfoPtr_INIT, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint BREATHING
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(BANKS.NativeFieldInfoPtr_BREATHING, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint DEFAULTSOUNDBANK
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(BANKS.NativeFieldInfoPtr_DEFAULTSOUNDBANK, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint MUSIC
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(BANKS.NativeFieldInfoPtr_MUSIC, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint SIMON_SFX
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(BANKS.NativeFieldInfoPtr_SIMON_SFX, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint VO
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(BANKS.NativeFieldInfoPtr_VO, (void*) (&result));
                return result;
            }
        }
    }
}
