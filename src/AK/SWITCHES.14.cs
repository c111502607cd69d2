/*
 * Exposes native static 32-bit unsigned values held by classes nested inside AK.SWITCHES, and lets
 * managed code create native instances of one of them. Each wrapper's static constructor runs in a
 * fixed order. It finds the native class through its enclosing class, initialises that class, then
 * resolves the field and constructor handles that the getters and the public constructor use
 * later. Every getter copies the current native value through the IL2CPP runtime on each call. The
 * public constructor allocates native storage, wraps it, runs the native constructor, and turns
 * any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace AK
{
    public partial class SWITCHES : Il2CppSystem.Object
    {
        public partial class RANDOMIZER_SURVIVAL_REGULAR_BASS : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native static field GROUP. It is filled once by the static constructor
            /// and read by the GROUP getter, and C# runs that static constructor before the
            /// getter's first use, so the getter never sees an unresolved handle.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_GROUP;
            /// <summary>
            /// Handle to the native parameterless constructor. The static constructor resolves it
            /// by metadata token, and the public constructor below passes it to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Builds a new native instance in two phases. il2cpp_object_new allocates native
            /// storage for the class, the chained pointer constructor binds this wrapper to that
            /// storage, and only then does the body run the native constructor. Because of this
            /// order, the wrapper already holds a valid native pointer when it must be passed as
            /// the constructor's receiver.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003,
                XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe RANDOMIZER_SURVIVAL_REGULAR_BASS()
                : this(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS>
                            .NativeClassPtr))
            {
                // Exception slot for the native call. It starts at zero, and the runtime writes a
                // native exception pointer here if the constructor throws.
                nint num = 0;
                // Null argument array, because the native constructor takes no parameters. A
                // constructor with parameters would need an array holding a pointer to each
                // argument here.
                nint* intPtr = (nint*)null;
                // Runs the native constructor on the storage allocated in the chained call, using
                // this wrapper's native pointer as the receiver. The return value is ignored
                // because the constructor's effect is on the object itself.
                nint intPtr1 = IL2CPP.il2cpp_runtime_invoke(
                    AK.SWITCHES.RANDOMIZER_SURVIVAL_REGULAR_BASS.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                    (void**)intPtr, ref num);
                // A native constructor failure is only reported through the slot. This call turns
                // a nonzero slot into a thrown managed exception, so a failed construction does
                // not leave a wrapper that looks usable.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Resolves native handles in the one order that works. The class pointer is needed by
            /// the class initialisation and by both lookups after it, so moving any lookup above
            /// the first statement would hand it an unset pointer.
            /// </summary>
            static RANDOMIZER_SURVIVAL_REGULAR_BASS()
            {
                // Finds the native class by name inside SWITCHES, so SWITCHES's own class pointer
                // must already be stored. The result goes into the shared per-type store, which
                // the allocation in the public constructor also reads.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCHES>.NativeClassPtr,
                        nameof(RANDOMIZER_SURVIVAL_REGULAR_BASS));
                // Runs native class initialisation so that the native static fields hold their
                // values before any getter copies them out.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS>
                        .NativeClassPtr);
                // Looks up GROUP by its exact native name. The string literal has to match the
                // native field's name, since it is not tied to the property by nameof.
                RANDOMIZER_SURVIVAL_REGULAR_BASS.NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS>
                        .NativeClassPtr, "GROUP");
                // Unlike the field, the constructor is resolved by metadata token rather than by
                // name. The number must identify this class's parameterless constructor in the
                // loaded metadata.
                RANDOMIZER_SURVIVAL_REGULAR_BASS.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS>
                            .NativeClassPtr, 100665450);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object without allocating anything or
            /// running a native constructor. The public constructor chains here right after
            /// allocation, and code that already holds a native pointer can wrap it directly
            /// through this overload.
            /// </summary>
            public RANDOMIZER_SURVIVAL_REGULAR_BASS(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Has no setter and no cached copy. Each read goes back to native static storage, so a
            /// change made on the native side appears on the next access.
            /// </summary>
            public static unsafe uint GROUP
            {
                get
                {
                    // The local needs no initial value because the runtime overwrites it. The copy
                    // fills four bytes, so the native field has to be a 32-bit unsigned value for
                    // the result to mean anything.
                    uint dest;
                    // Passes the address of the local so the runtime writes the field's value
                    // straight into it. Taking that address is why the property is marked unsafe.
                    IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_SURVIVAL_REGULAR_BASS.NativeFieldInfoPtr_GROUP,
                        (void*)&dest);
                    // Returns a copy of the value, so changing the returned number has no effect
                    // on the native field.
                    return dest;
                }
            }
        }

        public partial class RANDOMIZER_SURVIVAL_HIDDEN_RIFF : Il2CppSystem.Object
        {
            public partial class SWITCH : Il2CppSystem.Object
            {
                /// <summary>
                /// Follows the same order as the bass class: nested class pointer, native class
                /// initialisation, then handle lookups. Here the nested search runs inside
                /// RANDOMIZER_SURVIVAL_HIDDEN_RIFF, so that class's pointer must already be in its
                /// store when this runs.
                /// </summary>
                static SWITCH()
                {
                    // Finds SWITCH by name among the native nested types of
                    // RANDOMIZER_SURVIVAL_HIDDEN_RIFF. Every lookup below depends on the pointer
                    // stored here.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_HIDDEN_RIFF>
                                .NativeClassPtr, nameof(SWITCH));
                    // Native class initialisation has to happen before the getters run, so that
                    // the twenty-eight static fields hold their values when they are copied.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
                    // First of twenty-eight name lookups, numbered 001 through 028. Each stores
                    // the handle that the getter with the same number reads. If a suffix is copied
                    // wrong in either place, a getter silently returns another field's value.
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_001 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_001");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_002 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_002");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_003 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_003");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_004 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_004");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_005 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_005");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_006 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_006");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_007 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_007");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_008 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_008");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_009 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_009");
                    // The lookups are independent of each other, so their order among themselves
                    // does not matter. All of them must still come after the class pointer and the
                    // class initialisation above.
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_010 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_010");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_011 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_011");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_012 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_012");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_013 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_013");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_014 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_014");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_015 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_015");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_016 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_016");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_017 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_017");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_018 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_018");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_019 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_019");
                    // Each string is passed to the runtime exactly as written, so a typo in a name
                    // breaks only that one field's handle and leaves the others resolved.
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_020 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_020");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_021 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_021");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_022 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_022");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_023 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_023");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_024 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_024");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_025 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_025");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_026 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_026");
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_027 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_027");
                    // Last field lookup. Its handle is read only by the SURVIVAL_HIDDEN_RIFF_028
                    // getter.
                    SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_028 = IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr,
                        "SURVIVAL_HIDDEN_RIFF_028");
                    // The constructor handle comes from a metadata token, matching the pattern in
                    // the bass class. The number has to identify this nested class's parameterless
                    // constructor in the loaded metadata.
                    SWITCH.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665604);
                }

                /// <summary>
                /// Wraps an existing native SWITCH object without allocating it or running its
                /// native constructor.
                /// </summary>
                public SWITCH(nint pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Each of the twenty-eight getters below reads live from native static storage and
                /// has no setter. Accessing any of them first triggers the static constructor, so
                /// the handle is resolved before the copy.
                /// </summary>
                public static unsafe uint SURVIVAL_HIDDEN_RIFF_001
                {
                    get
                    {
                        // Fills four bytes from the runtime, so the native field must be 32-bit
                        // unsigned, as with GROUP.
                        uint dest;
                        // Copies the field value into the local. The handle's suffix must match
                        // the property name for this getter to return the value its name promises.
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_001,
                            (void*)&dest);
                        return dest;
                    }
                }

                /// <summary>
                /// Same pattern as 001, except that it reads through the handle with suffix 002.
                /// </summary>
                public static unsafe uint SURVIVAL_HIDDEN_RIFF_002
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_002,
                            (void*)&dest);
                        return dest;
                    }
                }

                public static unsafe uint SURVIVAL_HIDDEN_RIFF_003
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_003,
                            (void*)&dest);
                        return dest;
                    }
                }

                public static unsafe uint SURVIVAL_HIDDEN_RIFF_004
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_004,
                            (void*)&dest);
                        return dest;
                    }
                }

                /// <summary>
                /// The getters keep no state between calls, so reading one field never affects what
                /// another returns.
                /// </summary>
                public static unsafe uint SURVIVAL_HIDDEN_RIFF_005
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_005,
                            (void*)&dest);
                        return dest;
                    }
                }

                public static unsafe uint SURVIVAL_HIDDEN_RIFF_006
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_006,
                            (void*)&dest);
                        return dest;
                    }
                }

                public static unsafe uint SURVIVAL_HIDDEN_RIFF_007
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_007,
                            (void*)&dest);
                        return dest;
                    }
                }

                public static unsafe uint SURVIVAL_HIDDEN_RIFF_008
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_008,
                            (void*)&dest);
                        return dest;
                    }
                }

                /// <summary>
                /// Two reads of the same getter can differ if native code changes the field between
                /// them, because nothing is cached.
                /// </summary>
                public static unsafe uint SURVIVAL_HIDDEN_RIFF_009
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_009,
                            (void*)&dest);
                        return dest;
                    }
                }

                public static unsafe uint SURVIVAL_HIDDEN_RIFF_010
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_010,
                            (void*)&dest);
                        return dest;
                    }
                }

                public static unsafe uint SURVIVAL_HIDDEN_RIFF_011
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_011,
                            (void*)&dest);
                        return dest;
                    }
                }

                public static unsafe uint SURVIVAL_HIDDEN_RIFF_012
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_012,
                            (void*)&dest);
                        return dest;
                    }
                }

                /// <summary>
                /// As with every getter here, the local is overwritten by the runtime, and a copy
                /// of the value is returned.
                /// </summary>
                public static unsafe uint SURVIVAL_HIDDEN_RIFF_013
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_013,
                            (void*)&dest);
                        return dest;
                    }
                }

                public static unsafe uint SURVIVAL_HIDDEN_RIFF_014
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_014,
                            (void*)&dest);
                        return dest;
                    }
                }

                public static unsafe uint SURVIVAL_HIDDEN_RIFF_015
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_015,
                            (void*)&dest);
                        return dest;
                    }
                }

                public static unsafe uint SURVIVAL_HIDDEN_RIFF_016
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_016,
                            (void*)&dest);
                        return dest;
                    }
                }

                /// <summary>
                /// Reads through the 017 handle resolved in the static constructor. Changing either
                /// suffix on its own would pair this property with a different field.
                /// </summary>
                public static unsafe uint SURVIVAL_HIDDEN_RIFF_017
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_017,
                            (void*)&dest);
                        return dest;
                    }
                }

                public static unsafe uint SURVIVAL_HIDDEN_RIFF_018
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_018,
                            (void*)&dest);
                        return dest;
                    }
                }

                public static unsafe uint SURVIVAL_HIDDEN_RIFF_019
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_019,
                            (void*)&dest);
                        return dest;
                    }
                }

                public static unsafe uint SURVIVAL_HIDDEN_RIFF_020
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_020,
                            (void*)&dest);
                        return dest;
                    }
                }

                /// <summary>
                /// Reads through the 021 handle. Like the others, it is independent of the lookup
                /// order inside the static constructor.
                /// </summary>
                public static unsafe uint SURVIVAL_HIDDEN_RIFF_021
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_021,
                            (void*)&dest);
                        return dest;
                    }
                }

                public static unsafe uint SURVIVAL_HIDDEN_RIFF_022
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_022,
                            (void*)&dest);
                        return dest;
                    }
                }

                public static unsafe uint SURVIVAL_HIDDEN_RIFF_023
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_023,
                            (void*)&dest);
                        return dest;
                    }
                }

                public static unsafe uint SURVIVAL_HIDDEN_RIFF_024
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_024,
                            (void*)&dest);
                        return dest;
                    }
                }

                /// <summary>
                /// Reads through the 025 handle. Like every getter in this class, it relies on
                /// native class initialisation having run first.
                /// </summary>
                public static unsafe uint SURVIVAL_HIDDEN_RIFF_025
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_025,
                            (void*)&dest);
                        return dest;
                    }
                }

                public static unsafe uint SURVIVAL_HIDDEN_RIFF_026
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_026,
                            (void*)&dest);
                        return dest;
                    }
                }

                public static unsafe uint SURVIVAL_HIDDEN_RIFF_027
                {
                    get
                    {
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_027,
                            (void*)&dest);
                        return dest;
                    }
                }

                /// <summary>
                /// Last of the twenty-eight getters, tied to the final field lookup in the static
                /// constructor. Any new field would need both a lookup there and a matching getter
                /// here.
                /// </summary>
                public static unsafe uint SURVIVAL_HIDDEN_RIFF_028
                {
                    get
                    {
                        // Four-byte local that the runtime overwrites. The native field must be
                        // 32-bit unsigned for the value to be meaningful.
                        uint dest;
                        IL2CPP.il2cpp_field_static_get_value(
                            SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_RIFF.SWITCH.NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_028,
                            (void*)&dest);
                        // Returns the copied value. Later native changes show up only on the next
                        // call.
                        return dest;
                    }
                }
            }
        }
    }
}
