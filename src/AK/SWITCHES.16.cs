/*
 * Exposes static uint values held in native IL2CPP classes nested under SWITCHES as read-only
 * properties, with one wrapper class per native nested class. Each wrapper's static constructor
 * finds its native class by name inside the enclosing class, runs the native class initializer,
 * and caches field and constructor handles in static readonly fields. Property getters then copy
 * the native field value on every read. Instances either wrap an existing native object pointer or
 * allocate a new native object and run its parameterless native constructor. Any exception that
 * constructor raises is rethrown as a managed exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable enable
namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
    public partial class RANDOMIZER_SURVIVAL_REGULAR_DRUMS : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object and does not run its native constructor. The pointer is
        /// stored by the base class and is what later calls pass back to the runtime.
        /// </summary>
        public RANDOMIZER_SURVIVAL_REGULAR_DRUMS(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of this class, so GROUP and the constructor handle are
        /// resolved before any property or instance code reads them.
        /// </summary>
        static RANDOMIZER_SURVIVAL_REGULAR_DRUMS()
        {
            // Finds the native class by its exact name inside the native SWITCHES class, so it
            // needs SWITCHES's class pointer to be set first. A name mismatch on either side would
            // break every lookup that follows.
            Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_DRUMS>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "RANDOMIZER_SURVIVAL_REGULAR_DRUMS");
            // Runs the native class initializer so that native static fields hold their values
            // before GROUP is read. Without it, a read could see the field before it is set.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_DRUMS>.NativeClassPtr);
            // The field handle is looked up by name on the class just resolved and cached, so
            // later reads skip the name search.
            NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_DRUMS>.NativeClassPtr, "GROUP");
            // Resolves the native parameterless constructor by metadata token rather than by name,
            // so the token must match the loaded native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_DRUMS>.NativeClassPtr, 100665452);
        }

        /// <summary>
        /// Has no setter, so managed code can only read the value. No caching is done, so each
        /// access goes to native memory.
        /// </summary>
        public unsafe static uint GROUP
        {
            get
            {
                uint result = default(uint);
                // Copies the field's four bytes into result through its address. result starts at
                // zero, so zero is what is returned if nothing is written.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Follows the same pattern as its outer class, but exposes fifteen static uint values
        /// instead of one.
        /// </summary>
        public class SWITCH : Il2CppSystem.Object
        {
            /// <summary>
            /// Each of these fifteen handles pairs with one property below of the same numbered
            /// name. Being readonly, they can be set only in this class's static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_001;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_002;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_003;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_004;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_005;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_006;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_007;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_008;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_009;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_010;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_011;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_012;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_013;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_014;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_015;

            /// <summary>
            /// Used only by the parameterless constructor to run the native constructor on a newly
            /// allocated object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// First allocates a native object of this class and hands its pointer to the pointer
            /// constructor. Only then does the body run the native constructor on it, because the
            /// object must be wrapped before this can be turned back into a pointer.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SWITCH()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
            {
                IntPtr exception = default;
                // Runs the native constructor with no arguments (null). If the native side throws,
                // the exception pointer is written to exception instead of unwinding through
                // managed frames.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Converts a non-zero exception pointer into a managed exception thrown here. When
                // the pointer is zero, construction completes normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Used both by the parameterless constructor and to wrap native objects obtained
            /// elsewhere. It does not run the native constructor.
            /// </summary>
            public SWITCH(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the class pointer, runs the class initializer, and then resolves all
            /// sixteen handles in that order. The field and method lookups need the class pointer,
            /// and reads need the initializer to have run.
            /// </summary>
            static SWITCH()
            {
                // Finds SWITCH as a nested type of the native RANDOMIZER_SURVIVAL_REGULAR_DRUMS
                // class, so the outer class pointer must already be set.
                Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_DRUMS>.NativeClassPtr, "SWITCH");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
                NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_DRUMS_001");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_DRUMS_002");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_DRUMS_003");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_DRUMS_004");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_DRUMS_005");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_DRUMS_006");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_DRUMS_007");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_008 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_DRUMS_008");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_009 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_DRUMS_009");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_010 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_DRUMS_010");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_011 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_DRUMS_011");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_012 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_DRUMS_012");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_013 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_DRUMS_013");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_014 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_DRUMS_014");
                NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_015 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_DRUMS_015");
                // The token identifies this class's own parameterless constructor and is distinct
                // from the outer class's token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665608);
            }

            /// <summary>
            /// Every property from here to the end of the class reads its native static field
            /// afresh through its cached handle. Each returns zero if the native side writes
            /// nothing.
            /// </summary>
            public unsafe static uint SURVIVAL_REGULAR_DRUMS_001
            {
                get
                {
                    uint result = default(uint);
                    // Same copy-by-address read as GROUP, using the handle cached for field 001.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_001, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint SURVIVAL_REGULAR_DRUMS_002
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_002, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint SURVIVAL_REGULAR_DRUMS_003
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_003, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint SURVIVAL_REGULAR_DRUMS_004
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_004, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint SURVIVAL_REGULAR_DRUMS_005
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_005, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint SURVIVAL_REGULAR_DRUMS_006
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_006, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint SURVIVAL_REGULAR_DRUMS_007
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_007, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint SURVIVAL_REGULAR_DRUMS_008
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_008, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint SURVIVAL_REGULAR_DRUMS_009
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_009, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint SURVIVAL_REGULAR_DRUMS_010
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_010, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint SURVIVAL_REGULAR_DRUMS_011
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_011, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint SURVIVAL_REGULAR_DRUMS_012
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_012, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint SURVIVAL_REGULAR_DRUMS_013
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_013, (void*)(&result));
                    return result;
                }
            }

            public unsafe static uint SURVIVAL_REGULAR_DRUMS_014
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_014, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Last of the fifteen reads, and the only one that uses the handle for field 015.
            /// </summary>
            public unsafe static uint SURVIVAL_REGULAR_DRUMS_015
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_DRUMS_015, (void*)(&result));
                    return result;
                }
            }
        }
    }

    public partial class RANDOMIZER_SURVIVAL_REGULAR_TOP : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor below and read by GROUP. It does not depend on
        /// SWITCH's handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_GROUP;

        /// <summary>
        /// Resolved by token in the static constructor and invoked only by the parameterless
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native instance, wraps it through the pointer constructor, and then runs the
        /// native constructor, with the same order and exception handling as the other
        /// parameterless constructors here.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RANDOMIZER_SURVIVAL_REGULAR_TOP()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_TOP>.NativeClassPtr))
        {
            IntPtr exception = default;
            // Invokes the native constructor on the wrapped pointer with no arguments. A native
            // failure is written to exception rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Throws a managed exception if the native constructor reported one. Otherwise the
            // wrapper is ready to use.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already-allocated native object without running its native constructor.
        /// </summary>
        public RANDOMIZER_SURVIVAL_REGULAR_TOP(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this class inside SWITCHES, initializes it natively, and then caches the GROUP
        /// field handle and the constructor handle.
        /// </summary>
        static RANDOMIZER_SURVIVAL_REGULAR_TOP()
        {
            // The lookup is by exact nested name under SWITCHES, so it needs SWITCHES's class
            // pointer to be resolved first.
            Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_TOP>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "RANDOMIZER_SURVIVAL_REGULAR_TOP");
            // Makes sure native static fields are initialized before GROUP is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_TOP>.NativeClassPtr);
            NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_TOP>.NativeClassPtr, "GROUP");
            // Uses this class's own constructor token. That token differs from the one used by the
            // DRUMS class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_TOP>.NativeClassPtr, 100665454);
        }

        /// <summary>
        /// Reads the native static GROUP field of this class on each access, with no caching and no
        /// setter.
        /// </summary>
        public unsafe static uint GROUP
        {
            get
            {
                uint result = default(uint);
                // Writes four bytes into result. A zero result is returned unchanged if the native
                // value is zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, (void*)(&result));
                return result;
            }
        }

        public partial class SWITCH : Il2CppSystem.Object
        {
            /// <summary>
            /// These ten handles mirror the DRUMS SWITCH handles but are numbered 001 to 010. Being
            /// readonly, they can be assigned only in this class's static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_001;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_002;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_003;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_004;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_005;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_006;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_007;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_008;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_009;

            private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_TOP_010;

            /// <summary>
            /// Handle to the native parameterless constructor, invoked by the constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native SWITCH of this class through its own class pointer, which is
            /// separate from the DRUMS SWITCH pointer because the generic store is keyed by type.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SWITCH()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
            {
                IntPtr exception = default;
                // Runs the native constructor with no arguments. Any native exception is captured
                // in exception rather than thrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Rethrows a captured native exception as a managed one, so a failed construction
                // never returns a half-made wrapper silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
