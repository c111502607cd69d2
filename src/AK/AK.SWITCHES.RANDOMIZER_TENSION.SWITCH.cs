/*
 * Gives managed code read access to three unsigned integer static fields of the native SWITCH
 * nested in RANDOMIZER_TENSION, and a way to create new native instances. The static constructor
 * resolves the class, initializes it natively and caches the field and constructor handles. The
 * getters and the parameterless constructor then use those cached handles.
 */
using System;

namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
    public partial class RANDOMIZER_TENSION : Il2CppSystem.Object
    {
        public class SWITCH : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native TENSION_001 field. It is set once in the static constructor
            /// and read by the matching property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_TENSION_001;

            private static readonly nint NativeFieldInfoPtr_TENSION_002;

            private static readonly nint NativeFieldInfoPtr_TENSION_003;

            static SWITCH()
            {
                // Depends on the parent RANDOMIZER_TENSION having already stored its own native
                // class pointer, which the parent's static constructor does.
                nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.RANDOMIZER_TENSION>.NativeClassPtr, "SWITCH");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.RANDOMIZER_TENSION.SWITCH>.NativeClassPtr = classPtr;
                // Native initialization has to come before the field lookups and reads, so the
                // static values are in place.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_TENSION_001 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TENSION_001");
                NativeFieldInfoPtr_TENSION_002 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TENSION_002");
                NativeFieldInfoPtr_TENSION_003 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TENSION_003");
                // Handle of the native constructor, looked up by token. The parameterless
                // constructor below invokes it.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665612);
            }

            public unsafe static uint TENSION_001
            {
                get
                {
                    uint result = default(uint);
                    // Reads TENSION_001 from native memory on every access. TENSION_002 and
                    // TENSION_003 follow the same pattern with their own handles.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_TENSION_001, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint TENSION_002
            {
                get
                {
                    uint result = default(uint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_TENSION_002, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint TENSION_003
            {
                get
                {
                    uint result = default(uint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_TENSION_003, (void*)(&result));
                    return result;
                }
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Wraps an existing native object without calling any native code.
            /// </summary>
            public SWITCH(IntPtr pointer)
                : base(pointer)
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2365)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SWITCH()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new((IntPtr)(void*)Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.RANDOMIZER_TENSION.SWITCH>.NativeClassPtr))
            {
                // Receives a native exception pointer if the constructor throws; it stays zero
                // when the constructor succeeds.
                nint exception = default(nint);
                // Runs the native constructor on the object that il2cpp_object_new allocated in
                // the chained call. Passing null means no arguments.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Turns a non-zero exception pointer into a managed exception, so a failing native
                // constructor surfaces as a throw from this constructor.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)exception);
            }
        }
    }
}
