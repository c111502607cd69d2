/*
 * Exposes unsigned integer static fields of the native SWITCH nested in RANDOMIZER_TENSION_DRONE,
 * and lets managed code create native instances. The static constructor locates the class through
 * its parent, initializes it natively, then resolves eleven field handles and a constructor handle
 * into private static fields. Each TENSION_DRONE_ property copies its field's current value
 * through its handle. The parameterless constructor allocates a native object, runs the native
 * constructor and rethrows any native failure.
 */
using System;

namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
    public partial class RANDOMIZER_TENSION_DRONE : Il2CppSystem.Object
    {
        public partial class SWITCH : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for TENSION_DRONE_001. Like every handle here, it is readonly
            /// and assigned only by the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_TENSION_DRONE_001;

            private static readonly nint NativeFieldInfoPtr_TENSION_DRONE_002;

            private static readonly nint NativeFieldInfoPtr_TENSION_DRONE_003;

            private static readonly nint NativeFieldInfoPtr_TENSION_DRONE_004;

            private static readonly nint NativeFieldInfoPtr_TENSION_DRONE_005;

            private static readonly nint NativeFieldInfoPtr_TENSION_DRONE_006;

            private static readonly nint NativeFieldInfoPtr_TENSION_DRONE_007;

            private static readonly nint NativeFieldInfoPtr_TENSION_DRONE_008;

            private static readonly nint NativeFieldInfoPtr_TENSION_DRONE_009;

            private static readonly nint NativeFieldInfoPtr_TENSION_DRONE_010;

            private static readonly nint NativeFieldInfoPtr_TENSION_DRONE_011;

            /// <summary>
            /// Must finish before any property or constructor here is used, because all of them
            /// read handles that it assigns.
            /// </summary>
            static SWITCH()
            {
                // The nested class is found by name inside RANDOMIZER_TENSION_DRONE, so that
                // parent's pointer must already be in its store.
                nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.RANDOMIZER_TENSION_DRONE>.NativeClassPtr, "SWITCH");
                // Stores the pointer where the parameterless constructor later reads it to
                // allocate native objects.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.RANDOMIZER_TENSION_DRONE.SWITCH>.NativeClassPtr = classPtr;
                // Runs the native static initializer before any field handle is read, so the
                // values read are the initialized ones.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Each lookup matches one exact native field name. A handle's number has to match
                // its property's number, or a property would read a different field.
                NativeFieldInfoPtr_TENSION_DRONE_001 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TENSION_DRONE_001");
                NativeFieldInfoPtr_TENSION_DRONE_002 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TENSION_DRONE_002");
                NativeFieldInfoPtr_TENSION_DRONE_003 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TENSION_DRONE_003");
                NativeFieldInfoPtr_TENSION_DRONE_004 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TENSION_DRONE_004");
                NativeFieldInfoPtr_TENSION_DRONE_005 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TENSION_DRONE_005");
                NativeFieldInfoPtr_TENSION_DRONE_006 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TENSION_DRONE_006");
                NativeFieldInfoPtr_TENSION_DRONE_007 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TENSION_DRONE_007");
                NativeFieldInfoPtr_TENSION_DRONE_008 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TENSION_DRONE_008");
                NativeFieldInfoPtr_TENSION_DRONE_009 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TENSION_DRONE_009");
                NativeFieldInfoPtr_TENSION_DRONE_010 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TENSION_DRONE_010");
                NativeFieldInfoPtr_TENSION_DRONE_011 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TENSION_DRONE_011");
                // Looks up the native constructor by token and keeps the handle for the
                // parameterless constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665614);
            }

            /// <summary>
            /// Read-only view of a native static uint. Each TENSION_DRONE_ property repeats this
            /// pattern with its own handle.
            /// </summary>
            public unsafe static uint TENSION_DRONE_001
            {
                get
                {
                    // Zero until the runtime call copies the native value into these four bytes.
                    uint result = default(uint);
                    // Writes straight into the local's address, so the getter must be unsafe. No
                    // value is cached between reads.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_TENSION_DRONE_001, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint TENSION_DRONE_002
            {
                get
                {
                    uint result = default(uint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_TENSION_DRONE_002, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint TENSION_DRONE_003
            {
                get
                {
                    uint result = default(uint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_TENSION_DRONE_003, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint TENSION_DRONE_004
            {
                get
                {
                    uint result = default(uint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_TENSION_DRONE_004, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint TENSION_DRONE_005
            {
                get
                {
                    uint result = default(uint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_TENSION_DRONE_005, (void*)(&result));
                    return result;
                }
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Wraps an existing native object at pointer; no native constructor is called.
            /// </summary>
            public SWITCH(IntPtr pointer)
                : base(pointer)
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2365)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SWITCH()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new((IntPtr)(void*)Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.RANDOMIZER_TENSION_DRONE.SWITCH>.NativeClassPtr))
            {
                // Stays zero unless the native constructor raises an exception.
                nint exception = default(nint);
                // Calls the native constructor on this object with no arguments.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Converts a non-zero exception pointer into a managed throw, so a failed native
                // construction does not go unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)exception);
            }
        }
    }
}
