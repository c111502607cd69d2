/*
 * Exposes nested types of AK.STATES as managed wrappers over objects that live in the IL2CPP
 * runtime. Each group class holds a GROUP value, and its nested STATE class holds the state values
 * for that group, all as uint static fields read straight from native memory through field-info
 * pointers. Each class's static constructor must run before anything else: it resolves the native
 * class pointer by name under the enclosing class, initializes that native class, and then looks
 * up the field and constructor handles that the getters and the parameterless constructor depend
 * on. Instances are made either by allocating and constructing a new native object or by wrapping
 * a pointer the runtime already holds.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace AK
{
    public partial class STATES : Il2CppSystem.Object
    {
        public partial class MUSIC_COMBAT : Il2CppSystem.Object
        {
            /// <summary>
            /// GROUP is read-only here, and each access reads the native static field again instead
            /// of caching it, so callers always see the value the runtime currently holds.
            /// </summary>
            public static unsafe uint GROUP
            {
                get
                {
                    // The local is a 4-byte uint, so the native field is read as a 32-bit unsigned
                    // value and copied into it.
                    uint value;
                    // The native call writes the field's raw value into the local through its
                    // address. That is why the getter is unsafe and needs the field handle
                    // resolved by the static constructor.
                    IL2CPP.il2cpp_field_static_get_value(MUSIC_COMBAT.NativeFieldInfoPtr_GROUP, &value);
                    return value;
                }
            }

            /// <summary>
            /// Creates a fresh native instance in two steps: the base call allocates an object of
            /// the resolved native class, and the body then runs the native parameterless
            /// constructor on that object.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MUSIC_COMBAT()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MUSIC_COMBAT>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                // The native constructor takes no parameters, so a null argument array is passed
                // to the invoke call.
                IntPtr* intPtr = null;
                // The invoke is made on the native pointer behind this wrapper. If the native
                // constructor throws, zero receives a pointer to the native exception; on success
                // it stays IntPtr.Zero.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MUSIC_COMBAT.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref zero);
                // A non-zero exception pointer is turned into a managed exception here, so a
                // failure inside the native constructor surfaces to the caller of this
                // constructor.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Runs once, before the class is first used. The order of steps matters because each
            /// later lookup takes the class pointer resolved in the first step.
            /// </summary>
            static MUSIC_COMBAT()
            {
                // The nested type is found by its name under the STATES class pointer, so that
                // outer pointer has to be set before this line runs.
                Il2CppClassPointerStore<MUSIC_COMBAT>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES>.NativeClassPtr, "MUSIC_COMBAT");
                // Runs the native class's static initializer, so GROUP already holds its
                // initialized value when a getter first reads it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MUSIC_COMBAT>.NativeClassPtr);
                // Looks up the field handle by its exact native name. The GROUP getter passes this
                // handle to the native static-field read.
                MUSIC_COMBAT.NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MUSIC_COMBAT>.NativeClassPtr, "GROUP");
                // The constructor handle is looked up by metadata token within this class rather
                // than by name. The parameterless constructor above invokes it.
                MUSIC_COMBAT.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATES.MUSIC_COMBAT>.NativeClassPtr, 100665340);
            }

            /// <summary>
            /// Wraps a native object that already exists, for example one returned by the runtime.
            /// Nothing is allocated and no native constructor runs.
            /// </summary>
            public MUSIC_COMBAT(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Holds the state values for MUSIC_COMBAT as two static uint fields. Its members
            /// follow the same resolve-then-read pattern as the outer class, one level deeper.
            /// </summary>
            public class STATE : Il2CppSystem.Object
            {
                /// <summary>
                /// Set exactly once, by the static constructor below. Because it is readonly, no
                /// code outside that constructor can reassign it.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_THREAT_DIRECT;
                private static readonly IntPtr NativeFieldInfoPtr_THREAT_INDICRECT;
                /// <summary>
                /// The constructor handle used when a new STATE is created with the parameterless
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Reads the native THREAT_DIRECT static field on every access, through the handle
                /// stored in the field above.
                /// </summary>
                public static unsafe uint THREAT_DIRECT
                {
                    get
                    {
                        uint value;
                        // Copies the native value into the local through its address. The field
                        // handle must already be resolved, which the static constructor guarantees
                        // before any member is reached.
                        IL2CPP.il2cpp_field_static_get_value(MUSIC_COMBAT.STATE.NativeFieldInfoPtr_THREAT_DIRECT, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Reads the native THREAT_INDICRECT static field. The identifier mirrors the exact
                /// string used in the lookup below.
                /// </summary>
                public static unsafe uint THREAT_INDICRECT
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(MUSIC_COMBAT.STATE.NativeFieldInfoPtr_THREAT_INDICRECT, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Allocates a native STATE object, then runs its native parameterless constructor
                /// on it, the same way as the outer class.
                /// </summary>
                [CallerCount(2365)]
                [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe STATE()
                    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MUSIC_COMBAT.STATE>.NativeClassPtr))
                {
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* intPtr = null;
                    // The argument pointer is null because the native constructor takes no
                    // arguments. Any native exception pointer comes back in zero.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(MUSIC_COMBAT.STATE.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref zero);
                    // Rethrows a native constructor failure as a managed exception before the new
                    // wrapper is returned.
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// Resolves this nested class under MUSIC_COMBAT's class pointer, then initializes
                /// it and looks up its handles, in that order.
                /// </summary>
                static STATE()
                {
                    // This lookup depends on MUSIC_COMBAT's class pointer, so the outer type must
                    // be resolved before this inner one.
                    Il2CppClassPointerStore<MUSIC_COMBAT.STATE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MUSIC_COMBAT>.NativeClassPtr, "STATE");
                    // Initializing the native class first ensures both state fields hold their
                    // initialized values before either getter reads them.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MUSIC_COMBAT.STATE>.NativeClassPtr);
                    // Field names are passed as strings, so they must match the native field names
                    // character for character.
                    MUSIC_COMBAT.STATE.NativeFieldInfoPtr_THREAT_DIRECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MUSIC_COMBAT.STATE>.NativeClassPtr, "THREAT_DIRECT");
                    // The misspelled-looking name is the one looked up, and the getter reads
                    // through exactly this handle.
                    MUSIC_COMBAT.STATE.NativeFieldInfoPtr_THREAT_INDICRECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MUSIC_COMBAT.STATE>.NativeClassPtr, "THREAT_INDICRECT");
                    // The token identifies this class's parameterless constructor within the
                    // native class metadata.
                    MUSIC_COMBAT.STATE.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATES.MUSIC_COMBAT.STATE>.NativeClassPtr, 100665496);
                }

                /// <summary>
                /// Wraps an existing native STATE pointer without allocating a new object or
                /// calling its constructor.
                /// </summary>
                public STATE(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Same pattern as MUSIC_COMBAT: a GROUP value for this group, read from native memory, and
        /// a nested STATE class holding its two values.
        /// </summary>
        public class MUSIC_CRITICAL : Il2CppSystem.Object
        {
            /// <summary>
            /// Assigned only in the static constructor. The GROUP getter cannot read correctly
            /// until that constructor has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_GROUP;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Each read goes back to the native static field, so the value is never stale.
            /// </summary>
            public static unsafe uint GROUP
            {
                get
                {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(MUSIC_CRITICAL.NativeFieldInfoPtr_GROUP, &value);
                    return value;
                }
            }

            /// <summary>
            /// Allocates a native MUSIC_CRITICAL object, then invokes its native parameterless
            /// constructor with no arguments.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MUSIC_CRITICAL()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MUSIC_CRITICAL>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MUSIC_CRITICAL.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref zero);
                // A non-zero exception pointer from the native constructor is raised here as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Resolves the class under STATES, runs native class initialization, then fetches the
            /// GROUP field handle and the constructor token handle.
            /// </summary>
            static MUSIC_CRITICAL()
            {
                // The nested type name must match the native nested class name exactly, or the
                // lookup cannot find it.
                Il2CppClassPointerStore<MUSIC_CRITICAL>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES>.NativeClassPtr, "MUSIC_CRITICAL");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MUSIC_CRITICAL>.NativeClassPtr);
                MUSIC_CRITICAL.NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MUSIC_CRITICAL>.NativeClassPtr, "GROUP");
                // The constructor is located by metadata token and invoked by the parameterless
                // constructor above.
                MUSIC_CRITICAL.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATES.MUSIC_CRITICAL>.NativeClassPtr, 100665342);
            }

            /// <summary>
            /// Wraps an existing native instance pointer without allocating or constructing
            /// anything.
            /// </summary>
            public MUSIC_CRITICAL(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Holds the two state values for MUSIC_CRITICAL, CRITICAL_OFF and CRITICAL_ON, as
            /// native uint static fields.
            /// </summary>
            public class STATE : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_CRITICAL_OFF;
                private static readonly IntPtr NativeFieldInfoPtr_CRITICAL_ON;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Reads CRITICAL_OFF from native memory into a local uint on each access.
                /// </summary>
                public static unsafe uint CRITICAL_OFF
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(MUSIC_CRITICAL.STATE.NativeFieldInfoPtr_CRITICAL_OFF, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Reads CRITICAL_ON through its handle, in the same way as CRITICAL_OFF.
                /// </summary>
                public static unsafe uint CRITICAL_ON
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(MUSIC_CRITICAL.STATE.NativeFieldInfoPtr_CRITICAL_ON, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Allocates an object of this nested native class and runs its native constructor,
                /// rethrowing any failure.
                /// </summary>
                [CallerCount(2365)]
                [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe STATE()
                    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MUSIC_CRITICAL.STATE>.NativeClassPtr))
                {
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* intPtr = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(MUSIC_CRITICAL.STATE.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// Depends on MUSIC_CRITICAL's class pointer being set, because this nested type is
                /// found under it.
                /// </summary>
                static STATE()
                {
                    Il2CppClassPointerStore<MUSIC_CRITICAL.STATE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MUSIC_CRITICAL>.NativeClassPtr, "STATE");
                    // Class initialization runs before the field lookups, so the state values are
                    // initialized before they are first read.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MUSIC_CRITICAL.STATE>.NativeClassPtr);
                    MUSIC_CRITICAL.STATE.NativeFieldInfoPtr_CRITICAL_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MUSIC_CRITICAL.STATE>.NativeClassPtr, "CRITICAL_OFF");
                    MUSIC_CRITICAL.STATE.NativeFieldInfoPtr_CRITICAL_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MUSIC_CRITICAL.STATE>.NativeClassPtr, "CRITICAL_ON");
                    // Constructor handle found by metadata token within this nested class.
                    MUSIC_CRITICAL.STATE.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATES.MUSIC_CRITICAL.STATE>.NativeClassPtr, 100665498);
                }

                /// <summary>
                /// Wraps an already existing native STATE object.
                /// </summary>
                public STATE(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Same layout as the other groups: a GROUP value, plus a nested STATE class holding
        /// LMS_OFF and LMS_ON.
        /// </summary>
        public class MUSIC_LMS : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_GROUP;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Reads the native GROUP static field each time it is accessed; nothing is cached on
            /// the managed side.
            /// </summary>
            public static unsafe uint GROUP
            {
                get
                {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(MUSIC_LMS.NativeFieldInfoPtr_GROUP, &value);
                    return value;
                }
            }

            /// <summary>
            /// Allocates a native MUSIC_LMS object, then runs its native parameterless constructor
            /// with a null argument array.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MUSIC_LMS()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MUSIC_LMS>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MUSIC_LMS.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Resolves the class under STATES by name, initializes it, then looks up its field and
            /// constructor handles in that order.
            /// </summary>
            static MUSIC_LMS()
            {
                Il2CppClassPointerStore<MUSIC_LMS>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES>.NativeClassPtr, "MUSIC_LMS");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MUSIC_LMS>.NativeClassPtr);
                MUSIC_LMS.NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MUSIC_LMS>.NativeClassPtr, "GROUP");
                MUSIC_LMS.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATES.MUSIC_LMS>.NativeClassPtr, 100665344);
            }

            /// <summary>
            /// Wraps an existing native pointer; the native constructor does not run.
            /// </summary>
            public MUSIC_LMS(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Holds the LMS_OFF and LMS_ON values for MUSIC_LMS, read from native static fields.
            /// </summary>
            public class STATE : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_LMS_OFF;
                private static readonly IntPtr NativeFieldInfoPtr_LMS_ON;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                public static unsafe uint LMS_OFF
                {
                    get
                    {
                        uint value;
                        // The native read writes 32 bits into the local, which the getter then
                        // returns.
                        IL2CPP.il2cpp_field_static_get_value(MUSIC_LMS.STATE.NativeFieldInfoPtr_LMS_OFF, &value);
                        return value;
                    }
                }

                public static unsafe uint LMS_ON
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(MUSIC_LMS.STATE.NativeFieldInfoPtr_LMS_ON, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Creates a new native STATE object and constructs it, surfacing any native
                /// exception as a managed one.
                /// </summary>
                [CallerCount(2365)]
                [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe STATE()
                    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MUSIC_LMS.STATE>.NativeClassPtr))
                {
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* intPtr = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(MUSIC_LMS.STATE.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                static STATE()
                {
                    // Found under MUSIC_LMS's class pointer, so the outer class must be resolved
                    // first.
                    Il2CppClassPointerStore<MUSIC_LMS.STATE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MUSIC_LMS>.NativeClassPtr, "STATE");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MUSIC_LMS.STATE>.NativeClassPtr);
                    MUSIC_LMS.STATE.NativeFieldInfoPtr_LMS_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MUSIC_LMS.STATE>.NativeClassPtr, "LMS_OFF");
                    MUSIC_LMS.STATE.NativeFieldInfoPtr_LMS_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MUSIC_LMS.STATE>.NativeClassPtr, "LMS_ON");
                    // Looks up this class's parameterless constructor by metadata token.
                    MUSIC_LMS.STATE.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATES.MUSIC_LMS.STATE>.NativeClassPtr, 100665500);
                }

                public STATE(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Same layout again: a GROUP value, plus a nested STATE class holding STRESS_OFF and
        /// STRESS_ON.
        /// </summary>
        public class MUSIC_STRESS : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_GROUP;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Each access reads the native static field again.
            /// </summary>
            public static unsafe uint GROUP
            {
                get
                {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(MUSIC_STRESS.NativeFieldInfoPtr_GROUP, &value);
                    return value;
                }
            }

            /// <summary>
            /// Allocates and natively constructs a MUSIC_STRESS object; a constructor failure is
            /// rethrown after the invoke.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MUSIC_STRESS()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MUSIC_STRESS>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MUSIC_STRESS.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Resolve, initialize, then look up handles; the lookups need the class pointer
            /// resolved in the first step.
            /// </summary>
            static MUSIC_STRESS()
            {
                Il2CppClassPointerStore<MUSIC_STRESS>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES>.NativeClassPtr, "MUSIC_STRESS");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MUSIC_STRESS>.NativeClassPtr);
                MUSIC_STRESS.NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MUSIC_STRESS>.NativeClassPtr, "GROUP");
                MUSIC_STRESS.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATES.MUSIC_STRESS>.NativeClassPtr, 100665346);
            }

            public MUSIC_STRESS(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Holds the STRESS_OFF and STRESS_ON values for MUSIC_STRESS.
            /// </summary>
            public class STATE : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_STRESS_OFF;
                private static readonly IntPtr NativeFieldInfoPtr_STRESS_ON;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                public static unsafe uint STRESS_OFF
                {
                    get
                    {
                        uint value;
                        // Copies the STRESS_OFF value from native memory into the local through
                        // the field handle.
                        IL2CPP.il2cpp_field_static_get_value(MUSIC_STRESS.STATE.NativeFieldInfoPtr_STRESS_OFF, &value);
                        return value;
                    }
                }

                public static unsafe uint STRESS_ON
                {
                    get
                    {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(MUSIC_STRESS.STATE.NativeFieldInfoPtr_STRESS_ON, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Allocates and runs the native constructor for this nested STATE class.
                /// </summary>
                [CallerCount(2365)]
                [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe STATE()
                    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MUSIC_STRESS.STATE>.NativeClassPtr))
                {
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* intPtr = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(MUSIC_STRESS.STATE.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                static STATE()
                {
                    // Found by name under MUSIC_STRESS's class pointer, which has to be resolved
                    // already.
                    Il2CppClassPointerStore<MUSIC_STRESS.STATE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MUSIC_STRESS>.NativeClassPtr, "STATE");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MUSIC_STRESS.STATE>.NativeClassPtr);
                    MUSIC_STRESS.STATE.NativeFieldInfoPtr_STRESS_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MUSIC_STRESS.STATE>.NativeClassPtr, "STRESS_OFF");
                    MUSIC_STRESS.STATE.NativeFieldInfoPtr_STRESS_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MUSIC_STRESS.STATE>.NativeClassPtr, "STRESS_ON");
                    // Constructor handle found by metadata token.
                    MUSIC_STRESS.STATE.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATES.MUSIC_STRESS.STATE>.NativeClassPtr, 100665502);
                }

                public STATE(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }

        public partial class RANDOMIZER_BRAAAHM : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for this group's GROUP value; readonly, so it is assigned only in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_GROUP;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Reads the native GROUP field through the handle above on every access.
            /// </summary>
            public static unsafe uint GROUP
            {
                get
                {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_BRAAAHM.NativeFieldInfoPtr_GROUP, &value);
                    return value;
                }
            }

            /// <summary>
            /// Allocates a native RANDOMIZER_BRAAAHM object, then invokes its native parameterless
            /// constructor with no arguments.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe RANDOMIZER_BRAAAHM()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_BRAAAHM>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(RANDOMIZER_BRAAAHM.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Resolves the class under STATES, initializes it natively, then fetches the GROUP
            /// field handle and the constructor handle.
            /// </summary>
            static RANDOMIZER_BRAAAHM()
            {
                Il2CppClassPointerStore<RANDOMIZER_BRAAAHM>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES>.NativeClassPtr, "RANDOMIZER_BRAAAHM");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_BRAAAHM>.NativeClassPtr);
                RANDOMIZER_BRAAAHM.NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_BRAAAHM>.NativeClassPtr, "GROUP");
                RANDOMIZER_BRAAAHM.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATES.RANDOMIZER_BRAAAHM>.NativeClassPtr, 100665348);
            }

            /// <summary>
            /// Wraps an already existing native RANDOMIZER_BRAAAHM object without constructing it
            /// again.
            /// </summary>
            public RANDOMIZER_BRAAAHM(IntPtr pointer)
                : base(pointer)
            {
            }

            public partial class STATE : Il2CppSystem.Object
            {
                /// <summary>
                /// Six field handles, BRAAHM_001 through BRAAHM_006, plus a constructor handle.
                /// Being static readonly, they can be assigned only in a static constructor of this
                /// STATE class.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_BRAAHM_001;
                private static readonly IntPtr NativeFieldInfoPtr_BRAAHM_002;
                private static readonly IntPtr NativeFieldInfoPtr_BRAAHM_003;
                private static readonly IntPtr NativeFieldInfoPtr_BRAAHM_004;
                private static readonly IntPtr NativeFieldInfoPtr_BRAAHM_005;
                private static readonly IntPtr NativeFieldInfoPtr_BRAAHM_006;
                /// <summary>
                /// Constructor handle for this nested STATE class, used to run its native
                /// parameterless constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            }
        }
    }
}
