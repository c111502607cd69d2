using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
    public partial class INTENSITY_STATE : Il2CppSystem.Object
    {
        public partial class SWITCH : Il2CppSystem.Object
        {
            static SWITCH()
            {
                // The nested class is found by name under the enclosing INTENSITY_STATE class
                // pointer, so the enclosing class must resolve its own pointer first. Renaming
                // "SWITCH" here breaks the lookup.
                Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<INTENSITY_STATE>.NativeClassPtr, "SWITCH");
                // Runs the native static initializer before any field handle is read. Without it,
                // the static getters could read fields the game has not filled in yet.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
                // Field handles are resolved once per process and cached. Each name string must
                // match the native field name exactly.
                NativeFieldInfoPtr_INTENSITY_1_EXPLORATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "INTENSITY_1_EXPLORATION");
                NativeFieldInfoPtr_INTENSITY_2_STEALTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "INTENSITY_2_STEALTH");
                NativeFieldInfoPtr_INTENSITY_3_ENCOUNTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "INTENSITY_3_ENCOUNTER");
                NativeFieldInfoPtr_INTENSITY_4_COMBAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "INTENSITY_4_COMBAT");
                // The constructor is found by metadata token rather than by name. The token is
                // tied to the exact game build this binding was generated for.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665560);
            }

            /// <summary>
            /// Wraps an existing native object without running the native constructor. The pointer
            /// must refer to an object of this native class.
            /// </summary>
            public SWITCH(IntPtr pointer): base(pointer){}

            /// <summary>
            /// Each getter re-reads the native static field on every call, so it reflects the
            /// runtime's current value rather than a cached copy.
            /// </summary>
            public static unsafe uint INTENSITY_1_EXPLORATION
            {
                get
                {
                    uint result = default(uint);
                    // Copies the field's bytes into the local. The uint type here must match the
                    // width of the native field, otherwise the wrong number of bytes is read.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_1_EXPLORATION, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint INTENSITY_2_STEALTH
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_2_STEALTH, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint INTENSITY_3_ENCOUNTER
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_3_ENCOUNTER, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint INTENSITY_4_COMBAT
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_4_COMBAT, (void*)(&result));
                    return result;
                }
            }
        }
    }

    /// <summary>
    /// Holds the footstep surface material switch group ID (GROUP) and, in the nested SWITCH class,
    /// one ID per surface.
    /// </summary>
    public class MATERIALS : Il2CppSystem.Object
    {
        public class SWITCH : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_BODY;
            private static readonly IntPtr NativeFieldInfoPtr_CATWALK;
            private static readonly IntPtr NativeFieldInfoPtr_CONCRETE;
            private static readonly IntPtr NativeFieldInfoPtr_DIRT;
            private static readonly IntPtr NativeFieldInfoPtr_GRAVEL;
            private static readonly IntPtr NativeFieldInfoPtr_METAL;
            private static readonly IntPtr NativeFieldInfoPtr_MUD;
            private static readonly IntPtr NativeFieldInfoPtr_SAND;
            private static readonly IntPtr NativeFieldInfoPtr_SHEETMETAL;
            private static readonly IntPtr NativeFieldInfoPtr_SNOW;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native instance first, then runs the native parameterless constructor on
            /// it. Both steps are needed for a fully built object.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SWITCH()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                // The native constructor takes no arguments, so the argument array pointer stays
                // null.
                void* ptr = null;
                // The runtime reports a native exception through intPtr rather than by throwing.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Turns any native exception into a managed throw, so a failed native constructor
                // never returns silently.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static SWITCH()
            {
                // Resolved under the MATERIALS class pointer, so MATERIALS' static setup must
                // already have run.
                Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MATERIALS>.NativeClassPtr, "SWITCH");
                // The native statics must be initialized before the ID getters below read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
                NativeFieldInfoPtr_BODY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "BODY");
                NativeFieldInfoPtr_CATWALK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "CATWALK");
                NativeFieldInfoPtr_CONCRETE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "CONCRETE");
                NativeFieldInfoPtr_DIRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "DIRT");
                NativeFieldInfoPtr_GRAVEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "GRAVEL");
                NativeFieldInfoPtr_METAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "METAL");
                NativeFieldInfoPtr_MUD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "MUD");
                NativeFieldInfoPtr_SAND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SAND");
                NativeFieldInfoPtr_SHEETMETAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SHEETMETAL");
                NativeFieldInfoPtr_SNOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SNOW");
                // Metadata token for this class's constructor. It differs from the tokens of the
                // other SWITCH classes and must not be copied between them.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665562);
            }

            /// <summary>
            /// Wraps a native object that already exists. No native constructor call is made.
            /// </summary>
            public SWITCH(IntPtr pointer): base(pointer){}

            public static unsafe uint BODY
            {
                get
                {
                    uint result = default(uint);
                    // Reads the four-byte switch ID stored in the native static field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BODY, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint CATWALK
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATWALK, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint CONCRETE
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONCRETE, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint DIRT
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIRT, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint GRAVEL
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRAVEL, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint METAL
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_METAL, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint MUD
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MUD, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint SAND
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SAND, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint SHEETMETAL
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHEETMETAL, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint SNOW
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SNOW, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Handle for the group ID. The game identifies a switch by this group ID together with one
        /// of the nested SWITCH values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GROUP;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MATERIALS()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MATERIALS>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Nested under SWITCHES, so the outer class pointer must be resolved before this lookup
        /// can succeed.
        /// </summary>
        static MATERIALS()
        {
            Il2CppClassPointerStore<MATERIALS>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "MATERIALS");
            // Forces native static initialization, so GROUP holds the game's value when it is
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MATERIALS>.NativeClassPtr);
            NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MATERIALS>.NativeClassPtr, "GROUP");
            // Constructor token for MATERIALS specifically. Each wrapper class uses its own token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MATERIALS>.NativeClassPtr, 100665406);
        }

        public MATERIALS(IntPtr pointer): base(pointer){}

        /// <summary>
        /// Switch group ID for materials. Pair it with a value from MATERIALS.SWITCH.
        /// </summary>
        public static unsafe uint GROUP
        {
            get
            {
                uint result = default(uint);
                // Width must stay uint to match the native field. A mismatch would copy the wrong
                // number of bytes.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, (void*)(&result));
                return result;
            }
        }
    }

    public partial class MUSIC : Il2CppSystem.Object
    {
        public partial class SWITCH : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_APEX_COMBAT;
            private static readonly IntPtr NativeFieldInfoPtr_COMBAT;
            private static readonly IntPtr NativeFieldInfoPtr_COMBAT_INTENTIONAL;
            private static readonly IntPtr NativeFieldInfoPtr_ELEVATOR;
            private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER;
            private static readonly IntPtr NativeFieldInfoPtr_EXPEDITION_FAILED;
            private static readonly IntPtr NativeFieldInfoPtr_EXPEDITION_SUCCESSFUL;
            private static readonly IntPtr NativeFieldInfoPtr_EXPLORATION;
            private static readonly IntPtr NativeFieldInfoPtr_SILENCE;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL;
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EXTREME;
            private static readonly IntPtr NativeFieldInfoPtr_TENSION;
            private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX;
            private static readonly IntPtr NativeFieldInfoPtr_THEME;
            private static readonly IntPtr NativeFieldInfoPtr_THEME_RECALL;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SWITCH()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static SWITCH()
            {
                // Looked up by name under MUSIC, which depends on MUSIC's class pointer already
                // being set.
                Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MUSIC>.NativeClassPtr, "SWITCH");
                // Ensures the native statics for the music switch IDs exist before any getter
                // reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
                // Each handle is resolved once when the type is first used. A misspelled name
                // yields a handle that cannot read the intended field.
                NativeFieldInfoPtr_APEX_COMBAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "APEX_COMBAT");
                NativeFieldInfoPtr_COMBAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT");
                NativeFieldInfoPtr_COMBAT_INTENTIONAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_INTENTIONAL");
                NativeFieldInfoPtr_ELEVATOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ELEVATOR");
                NativeFieldInfoPtr_ENCOUNTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ENCOUNTER");
                NativeFieldInfoPtr_EXPEDITION_FAILED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPEDITION_FAILED");
                NativeFieldInfoPtr_EXPEDITION_SUCCESSFUL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPEDITION_SUCCESSFUL");
                NativeFieldInfoPtr_EXPLORATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPLORATION");
                NativeFieldInfoPtr_SILENCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SILENCE");
                NativeFieldInfoPtr_SURVIVAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL");
                NativeFieldInfoPtr_SURVIVAL_EXTREME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_EXTREME");
                NativeFieldInfoPtr_TENSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSION");
                NativeFieldInfoPtr_TENSIONMAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX");
                NativeFieldInfoPtr_THEME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "THEME");
                NativeFieldInfoPtr_THEME_RECALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "THEME_RECALL");
                // Build-specific constructor token for MUSIC.SWITCH.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665564);
            }

            public SWITCH(IntPtr pointer): base(pointer){}

            /// <summary>
            /// Music mood switch IDs. Each one is meant to be used together with MUSIC.GROUP.
            /// </summary>
            public static unsafe uint APEX_COMBAT
            {
                get
                {
                    uint result = default(uint);
                    // Reads the current native static value into a zeroed local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_APEX_COMBAT, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint COMBAT
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint COMBAT_INTENTIONAL
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_INTENTIONAL, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint ELEVATOR
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ELEVATOR, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint ENCOUNTER
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCOUNTER, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint EXPEDITION_FAILED
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPEDITION_FAILED, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint EXPEDITION_SUCCESSFUL
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPEDITION_SUCCESSFUL, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint EXPLORATION
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint SILENCE
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SILENCE, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint SURVIVAL
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint SURVIVAL_EXTREME
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EXTREME, (void*)(&result));
                    return result;
                }
            }
            public static unsafe uint TENSION
            {
                get
                {
                    uint result = default(uint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Handle for the music switch group ID field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GROUP;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MUSIC()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MUSIC>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native parameterless constructor receives no argument array.
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows any native exception from the constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static MUSIC()
        {
            // MUSIC is resolved from the SWITCHES class pointer, so SWITCHES must already have its
            // pointer set.
            Il2CppClassPointerStore<MUSIC>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "MUSIC");
            // Native static initialization has to finish before GROUP is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MUSIC>.NativeClassPtr);
            NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MUSIC>.NativeClassPtr, "GROUP");
            // Metadata token for MUSIC's constructor, valid only for this game build.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MUSIC>.NativeClassPtr, 100665408);
        }

        public MUSIC(IntPtr pointer): base(pointer){}

        /// <summary>
        /// Music switch group ID. Combine it with a MUSIC.SWITCH value to select a mood.
        /// </summary>
        public static unsafe uint GROUP
        {
            get
            {
                uint result = default(uint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, (void*)(&result));
                return result;
            }
        }
    }
}
