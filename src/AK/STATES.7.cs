/*
 * Exposes three native IL2CPP classes nested under STATES to managed code as wrapper types:
 * RANDOMIZER_SURVIVAL_PERCUSSION.STATE, RANDOMIZER_SURVIVAL_TOP and RANDOMIZER_SURVIVAL_TOP.STATE.
 * Before a type is first used, its static constructor finds its native class by name inside the
 * enclosing native class and forces native class initialization. It then caches field-info
 * pointers and a constructor method-info pointer in static fields. Static uint getters read native
 * static field values through those cached pointers on every access. Parameterless constructors
 * allocate a native object and run its native constructor, turning a native exception into a
 * managed one, while pointer constructors only wrap an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace AK
{
    public partial class STATES : Il2CppSystem.Object
    {
        public partial class RANDOMIZER_SURVIVAL_PERCUSSION : Il2CppSystem.Object
        {
            public partial class STATE : Il2CppSystem.Object
            {
                /// <summary>
                /// Creates a new native instance. il2cpp_object_new allocates it from the cached
                /// class pointer, and the this(pointer) chain binds the wrapper to it. Only then
                /// does the body run the native parameterless constructor, so the object exists
                /// before its constructor is invoked.
                /// </summary>
                [CallerCount(2365)]
                [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe STATE()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr))
                {
                    // Out slot for a native exception pointer from il2cpp_runtime_invoke. It
                    // starts at zero and is still zero when the native constructor returns
                    // normally.
                    nint ex = new IntPtr();
                    // A null argument array is passed because the native constructor resolved by
                    // token takes no parameters.
                    nint* intPtr = (IntPtr*)null;
                    // Invokes the cached native constructor on this object.
                    // Il2CppObjectBaseToPtrNotNull supplies the native pointer that the this(...)
                    // chain has already bound.
                    nint num = IL2CPP.il2cpp_runtime_invoke(STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    // Throws a managed exception built from ex if the native constructor failed.
                    // When ex is still zero this does nothing and construction completes.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Fills every cached native pointer that this type's members read. Order matters:
                /// the class pointer must be resolved and the class initialized before fields and
                /// the constructor method are looked up in it.
                /// </summary>
                static STATE()
                {
                    // Finds the native class named STATE inside the native
                    // RANDOMIZER_SURVIVAL_PERCUSSION class, so it needs that enclosing class
                    // pointer to be resolved already. The result is the pointer that
                    // il2cpp_object_new reads in the parameterless constructor.
                    Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION>.NativeClassPtr, "STATE");
                    // Forces native class initialization so the native static field values are set
                    // up before any getter reads them.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr);
                    // Each of these lookups resolves a native static field by its exact name
                    // string. A name here that does not match the native field would not resolve
                    // to that field, so every string must stay identical to the native name.
                    STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr, "SURVIVAL_STEALTH_DRUMS_001");
                    STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr, "SURVIVAL_STEALTH_DRUMS_002");
                    STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr, "SURVIVAL_STEALTH_DRUMS_003");
                    STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr, "SURVIVAL_STEALTH_DRUMS_004");
                    STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr, "SURVIVAL_STEALTH_DRUMS_005");
                    STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr, "SURVIVAL_STEALTH_DRUMS_006");
                    STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr, "SURVIVAL_STEALTH_DRUMS_007");
                    STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_008 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr, "SURVIVAL_STEALTH_DRUMS_008");
                    STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_009 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr, "SURVIVAL_STEALTH_DRUMS_009");
                    STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_010 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr, "SURVIVAL_STEALTH_DRUMS_010");
                    STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_011 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr, "SURVIVAL_STEALTH_DRUMS_011");
                    STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_012 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr, "SURVIVAL_STEALTH_DRUMS_012");
                    STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_013 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr, "SURVIVAL_STEALTH_DRUMS_013");
                    STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_014 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr, "SURVIVAL_STEALTH_DRUMS_014");
                    STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_015 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr, "SURVIVAL_STEALTH_DRUMS_015");
                    STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_016 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr, "SURVIVAL_STEALTH_DRUMS_016");
                    STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_017 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr, "SURVIVAL_STEALTH_DRUMS_017");
                    STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_018 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr, "SURVIVAL_STEALTH_DRUMS_018");
                    STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_019 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr, "SURVIVAL_STEALTH_DRUMS_019");
                    STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_020 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr, "SURVIVAL_STEALTH_DRUMS_020");
                    STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_021 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr, "SURVIVAL_STEALTH_DRUMS_021");
                    // Resolves the native parameterless constructor by metadata token rather than
                    // by name. The parameterless constructor invokes the pointer stored here.
                    STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE>.NativeClassPtr, 100665516);
                }

                /// <summary>
                /// Wraps a native object that already exists, such as the one the parameterless
                /// constructor has just allocated. The pointer goes to the base class without
                /// allocating or running a native constructor.
                /// </summary>
                public STATE(nint pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Reads the native static field on every access; no managed copy is kept, and with
                /// no setter managed code can only read it. Trace: if the native field holds 5,
                /// il2cpp_field_static_get_value writes 5 into num and the getter returns 5.
                /// </summary>
                public static unsafe uint SURVIVAL_STEALTH_DRUMS_001
                {
                    get
                    {
                        // A 4-byte destination buffer. The native call writes the field's value
                        // straight into it, so the code gives it no initial value.
                        uint num;
                        System.IntPtr nativeFieldInfoPtrSURVIVALSTEALTHDRUMS001 = STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_001;
                        // num is a local, so its address stays fixed during the native call
                        // without pinning.
                        void* voidPtr = (void*)&num;
                        // Copies the static field's current value into num through the field-info
                        // pointer that the static constructor resolved.
                        IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrSURVIVALSTEALTHDRUMS001, voidPtr);
                        return num;
                    }
                }

                /// <summary>
                /// Same read as SURVIVAL_STEALTH_DRUMS_001, through the field pointer resolved for
                /// SURVIVAL_STEALTH_DRUMS_002.
                /// </summary>
                public static unsafe uint SURVIVAL_STEALTH_DRUMS_002
                {
                    get
                    {
                        uint num;
                        System.IntPtr nativeFieldInfoPtrSURVIVALSTEALTHDRUMS002 = STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_002;
                        void* voidPtr = (void*)&num;
                        IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrSURVIVALSTEALTHDRUMS002, voidPtr);
                        return num;
                    }
                }

                /// <summary>
                /// Same per-access read, through the pointer cached for SURVIVAL_STEALTH_DRUMS_003.
                /// </summary>
                public static unsafe uint SURVIVAL_STEALTH_DRUMS_003
                {
                    get
                    {
                        uint num;
                        System.IntPtr nativeFieldInfoPtrSURVIVALSTEALTHDRUMS003 = STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_003;
                        void* voidPtr = (void*)&num;
                        IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrSURVIVALSTEALTHDRUMS003, voidPtr);
                        return num;
                    }
                }

                /// <summary>
                /// Same read as the getters above; only the local's name differs, which does not
                /// affect the value returned.
                /// </summary>
                public static unsafe uint SURVIVAL_STEALTH_DRUMS_004
                {
                    get
                    {
                        uint num;
                        System.IntPtr stealthDrums004 = STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_004;
                        void* voidPtr = (void*)&num;
                        IL2CPP.il2cpp_field_static_get_value(stealthDrums004, voidPtr);
                        return num;
                    }
                }

                /// <summary>
                /// Reads the native SURVIVAL_STEALTH_DRUMS_005 static field into a 4-byte local and
                /// returns it.
                /// </summary>
                public static unsafe uint SURVIVAL_STEALTH_DRUMS_005
                {
                    get
                    {
                        uint num;
                        System.IntPtr stealthDrums005 = STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_005;
                        void* voidPtr = (void*)&num;
                        IL2CPP.il2cpp_field_static_get_value(stealthDrums005, voidPtr);
                        return num;
                    }
                }

                /// <summary>
                /// Reads SURVIVAL_STEALTH_DRUMS_006 through its cached field-info pointer on each
                /// call.
                /// </summary>
                public static unsafe uint SURVIVAL_STEALTH_DRUMS_006
                {
                    get
                    {
                        uint num;
                        System.IntPtr stealthDrums006 = STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_006;
                        void* voidPtr = (void*)&num;
                        IL2CPP.il2cpp_field_static_get_value(stealthDrums006, voidPtr);
                        return num;
                    }
                }

                /// <summary>
                /// Reads SURVIVAL_STEALTH_DRUMS_007 on each call, with no caching on the managed
                /// side.
                /// </summary>
                public static unsafe uint SURVIVAL_STEALTH_DRUMS_007
                {
                    get
                    {
                        uint num;
                        System.IntPtr stealthDrums007 = STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_007;
                        void* voidPtr = (void*)&num;
                        IL2CPP.il2cpp_field_static_get_value(stealthDrums007, voidPtr);
                        return num;
                    }
                }

                /// <summary>
                /// Reads SURVIVAL_STEALTH_DRUMS_008 through the pointer resolved in the static
                /// constructor.
                /// </summary>
                public static unsafe uint SURVIVAL_STEALTH_DRUMS_008
                {
                    get
                    {
                        uint num;
                        System.IntPtr stealthDrums008 = STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_008;
                        void* voidPtr = (void*)&num;
                        IL2CPP.il2cpp_field_static_get_value(stealthDrums008, voidPtr);
                        return num;
                    }
                }

                /// <summary>
                /// Reads SURVIVAL_STEALTH_DRUMS_009 the same way as the other getters.
                /// </summary>
                public static unsafe uint SURVIVAL_STEALTH_DRUMS_009
                {
                    get
                    {
                        uint num;
                        System.IntPtr stealthDrums009 = STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_009;
                        void* voidPtr = (void*)&num;
                        IL2CPP.il2cpp_field_static_get_value(stealthDrums009, voidPtr);
                        return num;
                    }
                }

                /// <summary>
                /// Reads SURVIVAL_STEALTH_DRUMS_010; a change to the native value shows up on the
                /// next read.
                /// </summary>
                public static unsafe uint SURVIVAL_STEALTH_DRUMS_010
                {
                    get
                    {
                        uint num;
                        System.IntPtr stealthDrums010 = STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_010;
                        void* voidPtr = (void*)&num;
                        IL2CPP.il2cpp_field_static_get_value(stealthDrums010, voidPtr);
                        return num;
                    }
                }

                /// <summary>
                /// Reads SURVIVAL_STEALTH_DRUMS_011 through its cached field-info pointer.
                /// </summary>
                public static unsafe uint SURVIVAL_STEALTH_DRUMS_011
                {
                    get
                    {
                        uint num;
                        System.IntPtr stealthDrums011 = STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_011;
                        void* voidPtr = (void*)&num;
                        IL2CPP.il2cpp_field_static_get_value(stealthDrums011, voidPtr);
                        return num;
                    }
                }

                /// <summary>
                /// Reads SURVIVAL_STEALTH_DRUMS_012 into a stack local that the native call fills.
                /// </summary>
                public static unsafe uint SURVIVAL_STEALTH_DRUMS_012
                {
                    get
                    {
                        uint num;
                        System.IntPtr stealthDrums012 = STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_012;
                        void* voidPtr = (void*)&num;
                        IL2CPP.il2cpp_field_static_get_value(stealthDrums012, voidPtr);
                        return num;
                    }
                }

                /// <summary>
                /// Reads SURVIVAL_STEALTH_DRUMS_013 on each call.
                /// </summary>
                public static unsafe uint SURVIVAL_STEALTH_DRUMS_013
                {
                    get
                    {
                        uint num;
                        System.IntPtr stealthDrums013 = STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_013;
                        void* voidPtr = (void*)&num;
                        IL2CPP.il2cpp_field_static_get_value(stealthDrums013, voidPtr);
                        return num;
                    }
                }

                /// <summary>
                /// Reads SURVIVAL_STEALTH_DRUMS_014 through the pointer resolved by name in the
                /// static constructor.
                /// </summary>
                public static unsafe uint SURVIVAL_STEALTH_DRUMS_014
                {
                    get
                    {
                        uint num;
                        System.IntPtr stealthDrums014 = STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_014;
                        void* voidPtr = (void*)&num;
                        IL2CPP.il2cpp_field_static_get_value(stealthDrums014, voidPtr);
                        return num;
                    }
                }

                /// <summary>
                /// Reads SURVIVAL_STEALTH_DRUMS_015 the same way.
                /// </summary>
                public static unsafe uint SURVIVAL_STEALTH_DRUMS_015
                {
                    get
                    {
                        uint num;
                        System.IntPtr stealthDrums015 = STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_015;
                        void* voidPtr = (void*)&num;
                        IL2CPP.il2cpp_field_static_get_value(stealthDrums015, voidPtr);
                        return num;
                    }
                }

                /// <summary>
                /// Reads SURVIVAL_STEALTH_DRUMS_016 on each call.
                /// </summary>
                public static unsafe uint SURVIVAL_STEALTH_DRUMS_016
                {
                    get
                    {
                        uint num;
                        System.IntPtr stealthDrums016 = STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_016;
                        void* voidPtr = (void*)&num;
                        IL2CPP.il2cpp_field_static_get_value(stealthDrums016, voidPtr);
                        return num;
                    }
                }

                /// <summary>
                /// Reads SURVIVAL_STEALTH_DRUMS_017 through its cached field-info pointer.
                /// </summary>
                public static unsafe uint SURVIVAL_STEALTH_DRUMS_017
                {
                    get
                    {
                        uint num;
                        System.IntPtr stealthDrums017 = STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_017;
                        void* voidPtr = (void*)&num;
                        IL2CPP.il2cpp_field_static_get_value(stealthDrums017, voidPtr);
                        return num;
                    }
                }

                /// <summary>
                /// Reads SURVIVAL_STEALTH_DRUMS_018 on each call.
                /// </summary>
                public static unsafe uint SURVIVAL_STEALTH_DRUMS_018
                {
                    get
                    {
                        uint num;
                        System.IntPtr stealthDrums018 = STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_018;
                        void* voidPtr = (void*)&num;
                        IL2CPP.il2cpp_field_static_get_value(stealthDrums018, voidPtr);
                        return num;
                    }
                }

                /// <summary>
                /// Reads SURVIVAL_STEALTH_DRUMS_019 the same way.
                /// </summary>
                public static unsafe uint SURVIVAL_STEALTH_DRUMS_019
                {
                    get
                    {
                        uint num;
                        System.IntPtr stealthDrums019 = STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_019;
                        void* voidPtr = (void*)&num;
                        IL2CPP.il2cpp_field_static_get_value(stealthDrums019, voidPtr);
                        return num;
                    }
                }

                /// <summary>
                /// Reads SURVIVAL_STEALTH_DRUMS_020 through its cached pointer.
                /// </summary>
                public static unsafe uint SURVIVAL_STEALTH_DRUMS_020
                {
                    get
                    {
                        uint num;
                        System.IntPtr stealthDrums020 = STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_020;
                        void* voidPtr = (void*)&num;
                        IL2CPP.il2cpp_field_static_get_value(stealthDrums020, voidPtr);
                        return num;
                    }
                }

                /// <summary>
                /// Reads SURVIVAL_STEALTH_DRUMS_021, the last of the resolved fields, with the same
                /// pattern.
                /// </summary>
                public static unsafe uint SURVIVAL_STEALTH_DRUMS_021
                {
                    get
                    {
                        uint num;
                        System.IntPtr stealthDrums021 = STATES.RANDOMIZER_SURVIVAL_PERCUSSION.STATE.NativeFieldInfoPtr_SURVIVAL_STEALTH_DRUMS_021;
                        void* voidPtr = (void*)&num;
                        IL2CPP.il2cpp_field_static_get_value(stealthDrums021, voidPtr);
                        return num;
                    }
                }
            }
        }

        public partial class RANDOMIZER_SURVIVAL_TOP : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info pointer for the native GROUP static field. It is zero until the static
            /// constructor assigns it, and the GROUP getter reads it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_GROUP;
            /// <summary>
            /// Method-info pointer for the native parameterless constructor, resolved by token in
            /// the static constructor and used only by the parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Allocates a native RANDOMIZER_SURVIVAL_TOP and runs its native constructor, in the
            /// same allocate, bind, invoke order as the STATE constructor above.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe RANDOMIZER_SURVIVAL_TOP()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_TOP>.NativeClassPtr))
            {
                // Stays zero unless the native constructor raises an exception.
                nint ex = new IntPtr();
                // The native constructor takes no arguments, so no argument array is built.
                nint* intPtr = (IntPtr*)null;
                // Calls the cached constructor on the native pointer that the this(...) chain has
                // already bound.
                nint num = IL2CPP.il2cpp_runtime_invoke(STATES.RANDOMIZER_SURVIVAL_TOP.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                // Turns a nonzero native exception pointer into a thrown managed exception.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// Resolves this class directly under the native STATES class, so it needs STATES's
            /// class pointer. The nested STATE type below in turn looks itself up under the pointer
            /// set here.
            /// </summary>
            static RANDOMIZER_SURVIVAL_TOP()
            {
                // Stores the class pointer that both il2cpp_object_new and the nested STATE lookup
                // read.
                Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_TOP>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES>.NativeClassPtr, "RANDOMIZER_SURVIVAL_TOP");
                // Initializes the native class so GROUP's static value is set up before the getter
                // reads it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_TOP>.NativeClassPtr);
                // Looks up GROUP by its exact native name.
                STATES.RANDOMIZER_SURVIVAL_TOP.NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_TOP>.NativeClassPtr, "GROUP");
                // Resolves the constructor by metadata token.
                STATES.RANDOMIZER_SURVIVAL_TOP.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_TOP>.NativeClassPtr, 100665362);
            }
            /// <summary>
            /// Wraps an existing native object pointer without allocating or invoking the native
            /// constructor.
            /// </summary>
            public RANDOMIZER_SURVIVAL_TOP(nint pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reads the native GROUP static field on every access, and there is no setter. Trace:
            /// if GROUP holds 3, the native call writes 3 into num and the getter returns 3.
            /// </summary>
            public static unsafe uint GROUP
            {
                get
                {
                    // 4-byte buffer that the native call writes into.
                    uint num;
                    System.IntPtr nativeFieldInfoPtrGROUP = STATES.RANDOMIZER_SURVIVAL_TOP.NativeFieldInfoPtr_GROUP;
                    // A local's address needs no pinning while the native call writes through it.
                    void* voidPtr = (void*)&num;
                    // Copies the native static value into num.
                    IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrGROUP, voidPtr);
                    return num;
                }
            }
            public partial class STATE : Il2CppSystem.Object
            {
                /// <summary>
                /// One field-info pointer for each native static field SURVIVAL_TOP_001 through
                /// SURVIVAL_TOP_010. Each stays zero until the static constructor below resolves it
                /// by name.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_SURVIVAL_TOP_001;
                private static readonly nint NativeFieldInfoPtr_SURVIVAL_TOP_002;
                private static readonly nint NativeFieldInfoPtr_SURVIVAL_TOP_003;
                private static readonly nint NativeFieldInfoPtr_SURVIVAL_TOP_004;
                private static readonly nint NativeFieldInfoPtr_SURVIVAL_TOP_005;
                private static readonly nint NativeFieldInfoPtr_SURVIVAL_TOP_006;
                private static readonly nint NativeFieldInfoPtr_SURVIVAL_TOP_007;
                private static readonly nint NativeFieldInfoPtr_SURVIVAL_TOP_008;
                private static readonly nint NativeFieldInfoPtr_SURVIVAL_TOP_009;
                private static readonly nint NativeFieldInfoPtr_SURVIVAL_TOP_010;
                /// <summary>
                /// Constructor method-info pointer for this nested STATE. It is separate from the
                /// pointer of the same name in RANDOMIZER_SURVIVAL_TOP because each class resolves
                /// its own.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                /// <summary>
                /// Allocates a native RANDOMIZER_SURVIVAL_TOP.STATE and runs its native
                /// parameterless constructor on it.
                /// </summary>
                [CallerCount(2365)]
                [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe STATE()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_TOP.STATE>.NativeClassPtr))
                {
                    // Exception out slot, still zero on normal return.
                    nint ex = new IntPtr();
                    // No arguments are passed to the native constructor.
                    nint* intPtr = (IntPtr*)null;
                    // Invokes this nested class's own cached constructor pointer, not the
                    // enclosing class's.
                    nint num = IL2CPP.il2cpp_runtime_invoke(STATES.RANDOMIZER_SURVIVAL_TOP.STATE.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    // Throws if the native constructor reported an exception.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Resolves the native class, initializes it, then caches ten field pointers and
                /// the constructor pointer, in that order.
                /// </summary>
                static STATE()
                {
                    // Searches for STATE inside RANDOMIZER_SURVIVAL_TOP's native class pointer.
                    // Because each lookup starts from a different enclosing class, this STATE and
                    // the percussion STATE resolve separately.
                    Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_TOP.STATE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_TOP>.NativeClassPtr, "STATE");
                    // Runs native class initialization before the field lookups read this class.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_TOP.STATE>.NativeClassPtr);
                    // Each field is looked up by its exact native name, one per cached pointer.
                    STATES.RANDOMIZER_SURVIVAL_TOP.STATE.NativeFieldInfoPtr_SURVIVAL_TOP_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_TOP.STATE>.NativeClassPtr, "SURVIVAL_TOP_001");
                    STATES.RANDOMIZER_SURVIVAL_TOP.STATE.NativeFieldInfoPtr_SURVIVAL_TOP_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_TOP.STATE>.NativeClassPtr, "SURVIVAL_TOP_002");
                    STATES.RANDOMIZER_SURVIVAL_TOP.STATE.NativeFieldInfoPtr_SURVIVAL_TOP_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_TOP.STATE>.NativeClassPtr, "SURVIVAL_TOP_003");
                    STATES.RANDOMIZER_SURVIVAL_TOP.STATE.NativeFieldInfoPtr_SURVIVAL_TOP_004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_TOP.STATE>.NativeClassPtr, "SURVIVAL_TOP_004");
                    STATES.RANDOMIZER_SURVIVAL_TOP.STATE.NativeFieldInfoPtr_SURVIVAL_TOP_005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_TOP.STATE>.NativeClassPtr, "SURVIVAL_TOP_005");
                    STATES.RANDOMIZER_SURVIVAL_TOP.STATE.NativeFieldInfoPtr_SURVIVAL_TOP_006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_TOP.STATE>.NativeClassPtr, "SURVIVAL_TOP_006");
                    STATES.RANDOMIZER_SURVIVAL_TOP.STATE.NativeFieldInfoPtr_SURVIVAL_TOP_007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_TOP.STATE>.NativeClassPtr, "SURVIVAL_TOP_007");
                    STATES.RANDOMIZER_SURVIVAL_TOP.STATE.NativeFieldInfoPtr_SURVIVAL_TOP_008 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_TOP.STATE>.NativeClassPtr, "SURVIVAL_TOP_008");
                    STATES.RANDOMIZER_SURVIVAL_TOP.STATE.NativeFieldInfoPtr_SURVIVAL_TOP_009 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_TOP.STATE>.NativeClassPtr, "SURVIVAL_TOP_009");
                    STATES.RANDOMIZER_SURVIVAL_TOP.STATE.NativeFieldInfoPtr_SURVIVAL_TOP_010 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_TOP.STATE>.NativeClassPtr, "SURVIVAL_TOP_010");
                    // Resolves this STATE's native constructor by its own metadata token.
                    STATES.RANDOMIZER_SURVIVAL_TOP.STATE.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_TOP.STATE>.NativeClassPtr, 100665518);
                }
                /// <summary>
                /// Wraps an existing native STATE object pointer without allocating one or running
                /// the native constructor.
                /// </summary>
                public STATE(nint pointer) : base(pointer)
                {
                }
            }
        }
    }
}
