using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AK
{
    public partial class SWITCHES : Il2CppSystem.Object
    {
        /// <summary>
        /// Managed mirror of a native switch group. GROUP holds the group identifier, and the
        /// nested SWITCH class holds the identifiers of the states that can be set within that
        /// group.
        /// </summary>
        public class RANDOMIZER_ENCOUNTER_BASS : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_GROUP;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe RANDOMIZER_ENCOUNTER_BASS() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_ENCOUNTER_BASS>.NativeClassPtr))
            {
                // The native call reports a failure through this out pointer rather than by
                // throwing, so it starts at zero and is checked right after the call.
                IntPtr exception = default;
                // Runs the native parameterless constructor on the object just allocated by
                // il2cpp_object_new; the pointer conversion refuses a null wrapper.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Turns a native exception into a managed one, so a failing native constructor
                // never leaves a half-built object unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static RANDOMIZER_ENCOUNTER_BASS()
            {
                // Every lookup below needs this class pointer, so it is resolved first; it is
                // found as a nested type inside SWITCHES, so the SWITCHES class pointer must
                // already be registered or this lookup has no parent to search.
                Il2CppClassPointerStore<RANDOMIZER_ENCOUNTER_BASS>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "RANDOMIZER_ENCOUNTER_BASS");
                // The native class is initialised before any static field is read, so that the
                // native static constructor has filled in the identifier values that the getters
                // copy out.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_ENCOUNTER_BASS>.NativeClassPtr);
                NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_ENCOUNTER_BASS>.NativeClassPtr, "GROUP");
                // The constructor is located by metadata token rather than by name; the token only
                // matches the game build these bindings were generated against.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_ENCOUNTER_BASS>.NativeClassPtr, 100665428);
            }

            /// <summary>
            /// Wraps an object that already exists in native memory. Nothing is allocated and no
            /// native constructor runs.
            /// </summary>
            public RANDOMIZER_ENCOUNTER_BASS(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The ten encounter-bass states. Each getter reads the live value from the game's
            /// runtime on every call, so nothing is cached on the managed side.
            /// </summary>
            public class SWITCH : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER_BASS_001;
                private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER_BASS_002;
                private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER_BASS_003;
                private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER_BASS_004;
                private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER_BASS_005;
                private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER_BASS_006;
                private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER_BASS_007;
                private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER_BASS_008;
                private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER_BASS_009;
                private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER_BASS_010;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                [CallerCount(2365)]
                [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe SWITCH() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
                {
                    IntPtr exception = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                static SWITCH()
                {
                    // SWITCH is nested inside RANDOMIZER_ENCOUNTER_BASS, so touching that outer
                    // type's class pointer here runs the outer static constructor first and
                    // guarantees the parent pointer is set before the nested lookup.
                    Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_ENCOUNTER_BASS>.NativeClassPtr, "SWITCH");
                    // The native class is initialised before any field pointer is used, so that
                    // the static identifier values are populated by the time a getter copies them.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
                    NativeFieldInfoPtr_ENCOUNTER_BASS_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ENCOUNTER_BASS_001");
                    NativeFieldInfoPtr_ENCOUNTER_BASS_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ENCOUNTER_BASS_002");
                    NativeFieldInfoPtr_ENCOUNTER_BASS_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ENCOUNTER_BASS_003");
                    NativeFieldInfoPtr_ENCOUNTER_BASS_004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ENCOUNTER_BASS_004");
                    NativeFieldInfoPtr_ENCOUNTER_BASS_005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ENCOUNTER_BASS_005");
                    NativeFieldInfoPtr_ENCOUNTER_BASS_006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ENCOUNTER_BASS_006");
                    NativeFieldInfoPtr_ENCOUNTER_BASS_007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ENCOUNTER_BASS_007");
                    NativeFieldInfoPtr_ENCOUNTER_BASS_008 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ENCOUNTER_BASS_008");
                    NativeFieldInfoPtr_ENCOUNTER_BASS_009 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ENCOUNTER_BASS_009");
                    NativeFieldInfoPtr_ENCOUNTER_BASS_010 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ENCOUNTER_BASS_010");
                    // Token lookup, like the outer constructor's; it must be kept in step with the
                    // native metadata if the game is updated.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665584);
                }

                public SWITCH(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Each property below follows the same pattern: a read-only copy of one native
                /// static field, passed as a uint to the sound engine calls that take a switch
                /// state.
                /// </summary>
                public static unsafe UInt32 ENCOUNTER_BASS_001
                {
                    get
                    {
                        UInt32 ret;
                        // The value is copied straight into a local four-byte unsigned integer, so
                        // the native field must be exactly 32 bits wide; a wider field would
                        // overrun the local.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCOUNTER_BASS_001, (void*)&ret);
                        return ret;
                    }
                }

                public static unsafe UInt32 ENCOUNTER_BASS_002
                {
                    get
                    {
                        UInt32 ret;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCOUNTER_BASS_002, (void*)&ret);
                        return ret;
                    }
                }

                public static unsafe UInt32 ENCOUNTER_BASS_003
                {
                    get
                    {
                        UInt32 ret;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCOUNTER_BASS_003, (void*)&ret);
                        return ret;
                    }
                }

                public static unsafe UInt32 ENCOUNTER_BASS_004
                {
                    get
                    {
                        UInt32 ret;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCOUNTER_BASS_004, (void*)&ret);
                        return ret;
                    }
                }

                public static unsafe UInt32 ENCOUNTER_BASS_005
                {
                    get
                    {
                        UInt32 ret;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCOUNTER_BASS_005, (void*)&ret);
                        return ret;
                    }
                }

                public static unsafe UInt32 ENCOUNTER_BASS_006
                {
                    get
                    {
                        UInt32 ret;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCOUNTER_BASS_006, (void*)&ret);
                        return ret;
                    }
                }

                public static unsafe UInt32 ENCOUNTER_BASS_007
                {
                    get
                    {
                        UInt32 ret;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCOUNTER_BASS_007, (void*)&ret);
                        return ret;
                    }
                }

                public static unsafe UInt32 ENCOUNTER_BASS_008
                {
                    get
                    {
                        UInt32 ret;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCOUNTER_BASS_008, (void*)&ret);
                        return ret;
                    }
                }

                public static unsafe UInt32 ENCOUNTER_BASS_009
                {
                    get
                    {
                        UInt32 ret;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCOUNTER_BASS_009, (void*)&ret);
                        return ret;
                    }
                }

                public static unsafe UInt32 ENCOUNTER_BASS_010
                {
                    get
                    {
                        UInt32 ret;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCOUNTER_BASS_010, (void*)&ret);
                        return ret;
                    }
                }
            }

            public static unsafe UInt32 GROUP
            {
                get
                {
                    UInt32 ret;
                    // Reads the group identifier the same way as the switch states: a four-byte
                    // copy from the native static field into a local, with no managed instance
                    // involved.
                    IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_GROUP, (void*)&ret);
                    return ret;
                }
            }
        }
        /// <summary>
        /// Same layout as RANDOMIZER_ENCOUNTER_BASS, for the drums group; its identifiers are
        /// distinct native fields, so values from one group must not be used with the other.
        /// </summary>
        public class RANDOMIZER_ENCOUNTER_DRUMS : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_GROUP;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe RANDOMIZER_ENCOUNTER_DRUMS() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_ENCOUNTER_DRUMS>.NativeClassPtr))
            {
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static RANDOMIZER_ENCOUNTER_DRUMS()
            {
                // The parent SWITCHES class pointer must be resolved before this nested lookup can
                // find the type.
                Il2CppClassPointerStore<RANDOMIZER_ENCOUNTER_DRUMS>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "RANDOMIZER_ENCOUNTER_DRUMS");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_ENCOUNTER_DRUMS>.NativeClassPtr);
                NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_ENCOUNTER_DRUMS>.NativeClassPtr, "GROUP");
                // Token-based constructor lookup, bound to this specific game build.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_ENCOUNTER_DRUMS>.NativeClassPtr, 100665430);
            }

            public RANDOMIZER_ENCOUNTER_DRUMS(IntPtr pointer) : base(pointer)
            {
            }

            public class SWITCH : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER_DRUMS_001;
                private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER_DRUMS_002;
                private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER_DRUMS_003;
                private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER_DRUMS_004;
                private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER_DRUMS_005;
                private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER_DRUMS_006;
                private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER_DRUMS_007;
                private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER_DRUMS_008;
                private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER_DRUMS_009;
                private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER_DRUMS_010;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                [CallerCount(2365)]
                [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe SWITCH() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
                {
                    IntPtr exception = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                static SWITCH()
                {
                    // Resolved through RANDOMIZER_ENCOUNTER_DRUMS, so a drums state lookup never
                    // collides with the bass SWITCH class of the same name.
                    Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_ENCOUNTER_DRUMS>.NativeClassPtr, "SWITCH");
                    // Initialisation comes before the field lookups, so that the static identifier
                    // values exist when they are read.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
                    NativeFieldInfoPtr_ENCOUNTER_DRUMS_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ENCOUNTER_DRUMS_001");
                    NativeFieldInfoPtr_ENCOUNTER_DRUMS_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ENCOUNTER_DRUMS_002");
                    NativeFieldInfoPtr_ENCOUNTER_DRUMS_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ENCOUNTER_DRUMS_003");
                    NativeFieldInfoPtr_ENCOUNTER_DRUMS_004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ENCOUNTER_DRUMS_004");
                    NativeFieldInfoPtr_ENCOUNTER_DRUMS_005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ENCOUNTER_DRUMS_005");
                    NativeFieldInfoPtr_ENCOUNTER_DRUMS_006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ENCOUNTER_DRUMS_006");
                    NativeFieldInfoPtr_ENCOUNTER_DRUMS_007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ENCOUNTER_DRUMS_007");
                    NativeFieldInfoPtr_ENCOUNTER_DRUMS_008 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ENCOUNTER_DRUMS_008");
                    NativeFieldInfoPtr_ENCOUNTER_DRUMS_009 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ENCOUNTER_DRUMS_009");
                    NativeFieldInfoPtr_ENCOUNTER_DRUMS_010 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ENCOUNTER_DRUMS_010");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665586);
                }

                public SWITCH(IntPtr pointer) : base(pointer)
                {
                }

                public static unsafe UInt32 ENCOUNTER_DRUMS_001
                {
                    get
                    {
                        UInt32 ret;
                        // Four-byte copy into a local uint, exactly as the bass getters do.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCOUNTER_DRUMS_001, (void*)&ret);
                        return ret;
                    }
                }

                public static unsafe UInt32 ENCOUNTER_DRUMS_002
                {
                    get
                    {
                        UInt32 ret;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCOUNTER_DRUMS_002, (void*)&ret);
                        return ret;
                    }
                }

                public static unsafe UInt32 ENCOUNTER_DRUMS_003
                {
                    get
                    {
                        UInt32 ret;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCOUNTER_DRUMS_003, (void*)&ret);
                        return ret;
                    }
                }

                public static unsafe UInt32 ENCOUNTER_DRUMS_004
                {
                    get
                    {
                        UInt32 ret;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCOUNTER_DRUMS_004, (void*)&ret);
                        return ret;
                    }
                }

                public static unsafe UInt32 ENCOUNTER_DRUMS_005
                {
                    get
                    {
                        UInt32 ret;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCOUNTER_DRUMS_005, (void*)&ret);
                        return ret;
                    }
                }

                public static unsafe UInt32 ENCOUNTER_DRUMS_006
                {
                    get
                    {
                        UInt32 ret;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCOUNTER_DRUMS_006, (void*)&ret);
                        return ret;
                    }
                }

                public static unsafe UInt32 ENCOUNTER_DRUMS_007
                {
                    get
                    {
                        UInt32 ret;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCOUNTER_DRUMS_007, (void*)&ret);
                        return ret;
                    }
                }

                public static unsafe UInt32 ENCOUNTER_DRUMS_008
                {
                    get
                    {
                        UInt32 ret;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCOUNTER_DRUMS_008, (void*)&ret);
                        return ret;
                    }
                }

                public static unsafe UInt32 ENCOUNTER_DRUMS_009
                {
                    get
                    {
                        UInt32 ret;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCOUNTER_DRUMS_009, (void*)&ret);
                        return ret;
                    }
                }

                public static unsafe UInt32 ENCOUNTER_DRUMS_010
                {
                    get
                    {
                        UInt32 ret;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCOUNTER_DRUMS_010, (void*)&ret);
                        return ret;
                    }
                }
            }

            public static unsafe UInt32 GROUP
            {
                get
                {
                    UInt32 ret;
                    // The group identifier for drums, read fresh from the native static field.
                    IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_GROUP, (void*)&ret);
                    return ret;
                }
            }
        }
        public partial class RANDOMIZER_EXPLORATION_BASS : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_GROUP;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
