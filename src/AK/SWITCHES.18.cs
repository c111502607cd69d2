/*
 * Presents native runtime classes nested under SWITCHES, each holding unsigned integer constants,
 * as managed wrapper types. Each wrapper's static constructor finds its native class by name under
 * its parent's class pointer and initializes that class in the runtime. It then caches field
 * handles looked up by name and a constructor handle looked up by token. The static properties
 * read the native static fields through those cached handles, so they depend on the static
 * constructor having run. The parameterless constructors allocate a native object and run its
 * native constructor, while the pointer constructors wrap an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
    /// <summary>
    /// Managed wrapper for the native nested type of the same name; its nested SWITCH type resolves
    /// itself against this type's class pointer, so that pointer has to be stored first.
    /// </summary>
    public class RANDOMIZER_TENSIONMAX_OVERLAY : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for GROUP, set once by the static constructor and used by every read
        /// of the property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GROUP;

        /// <summary>
        /// Native handle of the parameterless constructor, found by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the native static field on every access instead of caching it, so a value changed
        /// on the native side shows up at the next read.
        /// </summary>
        public static uint GROUP
        {
            get
            {
                unsafe
                {
                    uint _val = default(uint);
                    // The runtime copies the field's raw bytes into the local, which is typed uint
                    // to match the native field; the zero default is only what the local holds
                    // before the copy.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, (void*)(&_val));
                    return _val;
                }
            }
        }

        /// <summary>
        /// Creates a new native instance: the chained constructor allocates the object and binds
        /// this wrapper to it, and the body then runs the native constructor on that object.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RANDOMIZER_TENSIONMAX_OVERLAY()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_TENSIONMAX_OVERLAY>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // A null argument array, since the native constructor takes no parameters.
            void** intPtr = null;
            // Passes this wrapper's native pointer as the instance; the not-null conversion throws
            // rather than invoking on a null object.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Turns a native exception captured in exc into a managed throw; when exc is still
            // zero nothing is thrown and construction finishes.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before first use of the type; the steps are ordered because every later lookup
        /// needs the class pointer stored in the first step.
        /// </summary>
        static RANDOMIZER_TENSIONMAX_OVERLAY()
        {
            // Looks up the nested type by name under SWITCHES' native class, so this depends on
            // SWITCHES' own class pointer already being set.
            Il2CppClassPointerStore<RANDOMIZER_TENSIONMAX_OVERLAY>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "RANDOMIZER_TENSIONMAX_OVERLAY");
            // Initializes the native class, including its static fields, before any value is read
            // through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_TENSIONMAX_OVERLAY>.NativeClassPtr);
            // Field handles are looked up by exact name, so the string has to match the native
            // field name.
            NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_TENSIONMAX_OVERLAY>.NativeClassPtr, "GROUP");
            // The constructor handle is bound by a fixed token; each wrapper in this file uses its
            // own token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_TENSIONMAX_OVERLAY>.NativeClassPtr, 100665466);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocation.
        /// </summary>
        public RANDOMIZER_TENSIONMAX_OVERLAY(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Nested wrapper resolved under RANDOMIZER_TENSIONMAX_OVERLAY, exposing three unsigned
        /// constants read from the native side.
        /// </summary>
        public class SWITCH : Il2CppSystem.Object
        {
            /// <summary>
            /// One handle per native field, each filled from a name lookup in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_OVERLAY_001;

            private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_OVERLAY_002;

            private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_OVERLAY_003;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Each of the three getters copies its field's current native value through its own
            /// handle; none of them caches.
            /// </summary>
            public static uint TENSIONMAX_OVERLAY_001
            {
                get
                {
                    unsafe
                    {
                        uint _val = default(uint);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_OVERLAY_001, (void*)(&_val));
                        return _val;
                    }
                }
            }

            public static uint TENSIONMAX_OVERLAY_002
            {
                get
                {
                    unsafe
                    {
                        uint _val = default(uint);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_OVERLAY_002, (void*)(&_val));
                        return _val;
                    }
                }
            }

            public static uint TENSIONMAX_OVERLAY_003
            {
                get
                {
                    unsafe
                    {
                        uint _val = default(uint);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_OVERLAY_003, (void*)(&_val));
                        return _val;
                    }
                }
            }

            /// <summary>
            /// Same allocate-then-construct sequence as the outer type, but against SWITCH's native
            /// class pointer.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SWITCH()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                void** intPtr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves SWITCH under the outer wrapper's native pointer rather than under SWITCHES,
            /// following the nesting of the native classes.
            /// </summary>
            static SWITCH()
            {
                Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_TENSIONMAX_OVERLAY>.NativeClassPtr, "SWITCH");
                // The class is initialized before its field handles are fetched, so later reads
                // see initialized static values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
                NativeFieldInfoPtr_TENSIONMAX_OVERLAY_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_OVERLAY_001");
                NativeFieldInfoPtr_TENSIONMAX_OVERLAY_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_OVERLAY_002");
                NativeFieldInfoPtr_TENSIONMAX_OVERLAY_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_OVERLAY_003");
                // Token lookup for this SWITCH's constructor, separate from the outer type's
                // token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665622);
            }

            /// <summary>
            /// Wraps an existing native SWITCH object; no native constructor runs on this path.
            /// </summary>
            public SWITCH(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }

    public partial class RANDOMIZER_THEME : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for this type's GROUP field, resolved against this class, so it is distinct from
        /// the GROUP handle in RANDOMIZER_TENSIONMAX_OVERLAY.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GROUP;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Shares its name with the GROUP in RANDOMIZER_TENSIONMAX_OVERLAY but reads a different
        /// native class, so the two values are independent.
        /// </summary>
        public static uint GROUP
        {
            get
            {
                unsafe
                {
                    uint _val = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, (void*)(&_val));
                    return _val;
                }
            }
        }

        /// <summary>
        /// Allocates a native RANDOMIZER_THEME object, then invokes its native constructor and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RANDOMIZER_THEME()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_THEME>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class under SWITCHES first, since the GROUP field and the constructor
        /// lookups both need the stored pointer.
        /// </summary>
        static RANDOMIZER_THEME()
        {
            // Nested-type lookup by name under SWITCHES, the same parent used by
            // RANDOMIZER_TENSIONMAX_OVERLAY.
            Il2CppClassPointerStore<RANDOMIZER_THEME>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "RANDOMIZER_THEME");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_THEME>.NativeClassPtr);
            NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_THEME>.NativeClassPtr, "GROUP");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_THEME>.NativeClassPtr, 100665468);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without constructing it.
        /// </summary>
        public RANDOMIZER_THEME(IntPtr pointer)
            : base(pointer)
        {
        }

        public partial class SWITCH : Il2CppSystem.Object
        {
            /// <summary>
            /// Twelve field handles, THEME_001 through THEME_012, all filled by name in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_THEME_001;

            private static readonly IntPtr NativeFieldInfoPtr_THEME_002;

            private static readonly IntPtr NativeFieldInfoPtr_THEME_003;

            private static readonly IntPtr NativeFieldInfoPtr_THEME_004;

            private static readonly IntPtr NativeFieldInfoPtr_THEME_005;

            private static readonly IntPtr NativeFieldInfoPtr_THEME_006;

            private static readonly IntPtr NativeFieldInfoPtr_THEME_007;

            private static readonly IntPtr NativeFieldInfoPtr_THEME_008;

            private static readonly IntPtr NativeFieldInfoPtr_THEME_009;

            private static readonly IntPtr NativeFieldInfoPtr_THEME_010;

            private static readonly IntPtr NativeFieldInfoPtr_THEME_011;

            private static readonly IntPtr NativeFieldInfoPtr_THEME_012;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Each THEME getter reads a fresh copy of its native static field through the matching
            /// handle.
            /// </summary>
            public static uint THEME_001
            {
                get
                {
                    unsafe
                    {
                        uint _val = default(uint);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THEME_001, (void*)(&_val));
                        return _val;
                    }
                }
            }

            public static uint THEME_002
            {
                get
                {
                    unsafe
                    {
                        uint _val = default(uint);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THEME_002, (void*)(&_val));
                        return _val;
                    }
                }
            }

            public static uint THEME_003
            {
                get
                {
                    unsafe
                    {
                        uint _val = default(uint);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THEME_003, (void*)(&_val));
                        return _val;
                    }
                }
            }

            public static uint THEME_004
            {
                get
                {
                    unsafe
                    {
                        uint _val = default(uint);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THEME_004, (void*)(&_val));
                        return _val;
                    }
                }
            }

            /// <summary>
            /// Allocates the native SWITCH object and runs its native constructor, surfacing native
            /// failures as managed exceptions.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SWITCH()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                void** intPtr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves this SWITCH under RANDOMIZER_THEME's pointer, initializes it, then fills
            /// every field handle and the constructor handle.
            /// </summary>
            static SWITCH()
            {
                // Both nested SWITCH types are looked up by the same name, but each under its own
                // parent pointer, so they resolve to different native classes.
                Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_THEME>.NativeClassPtr, "SWITCH");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
                // The twelve name lookups run only after class initialization, in field order.
                NativeFieldInfoPtr_THEME_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "THEME_001");
                NativeFieldInfoPtr_THEME_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "THEME_002");
                NativeFieldInfoPtr_THEME_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "THEME_003");
                NativeFieldInfoPtr_THEME_004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "THEME_004");
                NativeFieldInfoPtr_THEME_005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "THEME_005");
                NativeFieldInfoPtr_THEME_006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "THEME_006");
                NativeFieldInfoPtr_THEME_007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "THEME_007");
                NativeFieldInfoPtr_THEME_008 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "THEME_008");
                NativeFieldInfoPtr_THEME_009 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "THEME_009");
                NativeFieldInfoPtr_THEME_010 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "THEME_010");
                NativeFieldInfoPtr_THEME_011 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "THEME_011");
                NativeFieldInfoPtr_THEME_012 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "THEME_012");
                // Constructor token for this SWITCH, distinct from the token used by the other
                // SWITCH.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665624);
            }

            /// <summary>
            /// Wraps an existing native object; used after allocation by the parameterless
            /// constructor.
            /// </summary>
            public SWITCH(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
