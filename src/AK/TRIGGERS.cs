/*
 * Exposes thirty-three read-only unsigned 32-bit static values held by a native class in the
 * IL2CPP runtime, plus a way to create instances of that class. The static constructor runs before
 * any property or constructor is used. It resolves the native class, runs that class's static
 * initializer, and stores one field handle per property and one method handle for the constructor.
 * Every property getter follows the same pattern: it hands its field handle and the address of a
 * local uint to the runtime and returns the copied value. Values are read fresh on each access and
 * never written from managed code.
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
    public class TRIGGERS : Il2CppSystem.Object
    {
        /// <summary>
        /// One handle per native static field, all assigned once in the static constructor and read
        /// only by the getter of the same name. A handle added here needs both a lookup in the
        /// static constructor and a getter, or it stays unset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_COMBAT_BRAAHM;
        
        private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DEEP_BOOM_LEVEL_1;
        
        private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DEEP_BOOM_LEVEL_2;
        
        private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DEEP_BOOM_LEVEL_3;
        
        private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DEEP_ROLL;
        
        private static readonly IntPtr NativeFieldInfoPtr_COMBAT_FADING_PULSE_LEVEL_1;
        
        private static readonly IntPtr NativeFieldInfoPtr_COMBAT_FADING_PULSE_LEVEL_2;
        
        private static readonly IntPtr NativeFieldInfoPtr_COMBAT_METAL_SLAMMER;
        
        private static readonly IntPtr NativeFieldInfoPtr_COMBAT_ORCH_HIT_LEVEL_3;
        
        private static readonly IntPtr NativeFieldInfoPtr_CRITICAL_OFF;
        
        private static readonly IntPtr NativeFieldInfoPtr_CRITICAL_ON;
        
        private static readonly IntPtr NativeFieldInfoPtr_EXPLORATION_EERIE_ROLL;
        
        private static readonly IntPtr NativeFieldInfoPtr_EXPLORATION_WEAK_DOOR_OPEN;
        
        private static readonly IntPtr NativeFieldInfoPtr_HORNS_FPF;
        
        private static readonly IntPtr NativeFieldInfoPtr_LMS_OFF;
        
        private static readonly IntPtr NativeFieldInfoPtr_LMS_ON;
        
        private static readonly IntPtr NativeFieldInfoPtr_LOW_BOOM;
        
        private static readonly IntPtr NativeFieldInfoPtr_LOW_RUMBLE_LEVEL_1;
        
        private static readonly IntPtr NativeFieldInfoPtr_PLAYER_DOWN_1;
        
        private static readonly IntPtr NativeFieldInfoPtr_PLAYER_DOWN_2;
        
        private static readonly IntPtr NativeFieldInfoPtr_PLAYER_DOWN_3;
        
        private static readonly IntPtr NativeFieldInfoPtr_SCARY_SWELL_130_LEVEL_001;
        
        private static readonly IntPtr NativeFieldInfoPtr_SCARY_SWELL_130_LEVEL_002;
        
        private static readonly IntPtr NativeFieldInfoPtr_SCARY_SWELL_130_LEVEL_003;
        
        private static readonly IntPtr NativeFieldInfoPtr_SIGNATURE;
        
        private static readonly IntPtr NativeFieldInfoPtr_STINGER_DISCOVERY;
        
        private static readonly IntPtr NativeFieldInfoPtr_STINGER_EDEN;
        
        private static readonly IntPtr NativeFieldInfoPtr_STINGER_KDS_DEEP;
        
        private static readonly IntPtr NativeFieldInfoPtr_STRESS_OFF;
        
        private static readonly IntPtr NativeFieldInfoPtr_STRESS_ON;
        
        private static readonly IntPtr NativeFieldInfoPtr_SWEEPER;
        
        private static readonly IntPtr NativeFieldInfoPtr_THREAT_DIRECT;
        
        private static readonly IntPtr NativeFieldInfoPtr_THREAT_INDIRECT;
        
        /// <summary>
        /// Handle to the parameterless native constructor, found by metadata token rather than by
        /// name. The public parameterless constructor invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Creation happens in two steps. The native object is allocated and wrapped through the
        /// pointer constructor, and only then does the body invoke the native constructor on it.
        /// Until that invoke returns, the wrapper points at an allocated object whose constructor
        /// has not yet run.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TRIGGERS() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr))
        {
            // Starts as zero. The runtime sets it only when the native constructor throws.
            IntPtr exception = default;
            // The null argument array matches the native constructor's lack of parameters. The
            // wrapper is converted to its native pointer, and that conversion requires the wrapper
            // to be non-null.
            IL2CPP.il2cpp_runtime_invoke(TRIGGERS.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            // Raises a managed exception if the runtime reported one, so a native constructor
            // failure reaches the caller as a thrown exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// By C# rules this runs once, before the first access to any static member or the first
        /// instance creation. Every handle used by the getters and the constructor is therefore set
        /// before it is needed.
        /// </summary>
        static TRIGGERS()
        {
            // The class is located by assembly, namespace and class name and stored in the shared
            // per-type pointer store, which the parameterless constructor also reads when
            // allocating.
            Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "AK", "TRIGGERS");
            // Running the native static initializer here ensures the field values copied by the
            // getters are the initialized ones rather than whatever the runtime held before
            // initialization.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr);
            // Each lookup uses the field's exact native name. A name that differs from the native
            // class would leave that one property without a valid handle, while the others are
            // unaffected.
            TRIGGERS.NativeFieldInfoPtr_COMBAT_BRAAHM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "COMBAT_BRAAHM");
            TRIGGERS.NativeFieldInfoPtr_COMBAT_DEEP_BOOM_LEVEL_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "COMBAT_DEEP_BOOM_LEVEL_1");
            TRIGGERS.NativeFieldInfoPtr_COMBAT_DEEP_BOOM_LEVEL_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "COMBAT_DEEP_BOOM_LEVEL_2");
            TRIGGERS.NativeFieldInfoPtr_COMBAT_DEEP_BOOM_LEVEL_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "COMBAT_DEEP_BOOM_LEVEL_3");
            TRIGGERS.NativeFieldInfoPtr_COMBAT_DEEP_ROLL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "COMBAT_DEEP_ROLL");
            TRIGGERS.NativeFieldInfoPtr_COMBAT_FADING_PULSE_LEVEL_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "COMBAT_FADING_PULSE_LEVEL_1");
            TRIGGERS.NativeFieldInfoPtr_COMBAT_FADING_PULSE_LEVEL_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "COMBAT_FADING_PULSE_LEVEL_2");
            TRIGGERS.NativeFieldInfoPtr_COMBAT_METAL_SLAMMER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "COMBAT_METAL_SLAMMER");
            TRIGGERS.NativeFieldInfoPtr_COMBAT_ORCH_HIT_LEVEL_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "COMBAT_ORCH_HIT_LEVEL_3");
            TRIGGERS.NativeFieldInfoPtr_CRITICAL_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "CRITICAL_OFF");
            TRIGGERS.NativeFieldInfoPtr_CRITICAL_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "CRITICAL_ON");
            TRIGGERS.NativeFieldInfoPtr_EXPLORATION_EERIE_ROLL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "EXPLORATION_EERIE_ROLL");
            TRIGGERS.NativeFieldInfoPtr_EXPLORATION_WEAK_DOOR_OPEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "EXPLORATION_WEAK_DOOR_OPEN");
            TRIGGERS.NativeFieldInfoPtr_HORNS_FPF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "HORNS_FPF");
            TRIGGERS.NativeFieldInfoPtr_LMS_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "LMS_OFF");
            TRIGGERS.NativeFieldInfoPtr_LMS_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "LMS_ON");
            TRIGGERS.NativeFieldInfoPtr_LOW_BOOM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "LOW_BOOM");
            TRIGGERS.NativeFieldInfoPtr_LOW_RUMBLE_LEVEL_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "LOW_RUMBLE_LEVEL_1");
            TRIGGERS.NativeFieldInfoPtr_PLAYER_DOWN_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "PLAYER_DOWN_1");
            TRIGGERS.NativeFieldInfoPtr_PLAYER_DOWN_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "PLAYER_DOWN_2");
            TRIGGERS.NativeFieldInfoPtr_PLAYER_DOWN_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "PLAYER_DOWN_3");
            TRIGGERS.NativeFieldInfoPtr_SCARY_SWELL_130_LEVEL_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "SCARY_SWELL_130_LEVEL_001");
            TRIGGERS.NativeFieldInfoPtr_SCARY_SWELL_130_LEVEL_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "SCARY_SWELL_130_LEVEL_002");
            TRIGGERS.NativeFieldInfoPtr_SCARY_SWELL_130_LEVEL_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "SCARY_SWELL_130_LEVEL_003");
            TRIGGERS.NativeFieldInfoPtr_SIGNATURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "SIGNATURE");
            TRIGGERS.NativeFieldInfoPtr_STINGER_DISCOVERY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "STINGER_DISCOVERY");
            TRIGGERS.NativeFieldInfoPtr_STINGER_EDEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "STINGER_EDEN");
            TRIGGERS.NativeFieldInfoPtr_STINGER_KDS_DEEP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "STINGER_KDS_DEEP");
            TRIGGERS.NativeFieldInfoPtr_STRESS_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "STRESS_OFF");
            TRIGGERS.NativeFieldInfoPtr_STRESS_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "STRESS_ON");
            TRIGGERS.NativeFieldInfoPtr_SWEEPER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "SWEEPER");
            TRIGGERS.NativeFieldInfoPtr_THREAT_DIRECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "THREAT_DIRECT");
            TRIGGERS.NativeFieldInfoPtr_THREAT_INDIRECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, "THREAT_INDIRECT");
            // The constructor is resolved by metadata token, so it stays bound to that specific
            // native method even if other methods with the same name exist.
            TRIGGERS.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TRIGGERS>.NativeClassPtr, 100665228);
        }
        
        // This is an empty wrapper constructor. It is necessary for Il2CppInterop, since it needs a constructor to inherit.
        public TRIGGERS(IntPtr pointer) : base(pointer)
        {}
        
        /// <summary>
        /// The getter has no managed backing field. Each call asks the runtime for the current
        /// native value, so two reads can differ if native code changes the field between them.
        /// </summary>
        public static unsafe uint COMBAT_BRAAHM
        {
            get
            {
                // Left uninitialized on purpose, because the runtime call below writes all four
                // bytes before the value is returned.
                uint result;
                // The runtime copies the static field's bytes to the address of the local. The
                // destination is a 4-byte uint, so the field is taken as a 32-bit unsigned value.
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_COMBAT_BRAAHM, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint COMBAT_DEEP_BOOM_LEVEL_1
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_COMBAT_DEEP_BOOM_LEVEL_1, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint COMBAT_DEEP_BOOM_LEVEL_2
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_COMBAT_DEEP_BOOM_LEVEL_2, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint COMBAT_DEEP_BOOM_LEVEL_3
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_COMBAT_DEEP_BOOM_LEVEL_3, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint COMBAT_DEEP_ROLL
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_COMBAT_DEEP_ROLL, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint COMBAT_FADING_PULSE_LEVEL_1
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_COMBAT_FADING_PULSE_LEVEL_1, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint COMBAT_FADING_PULSE_LEVEL_2
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_COMBAT_FADING_PULSE_LEVEL_2, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint COMBAT_METAL_SLAMMER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_COMBAT_METAL_SLAMMER, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint COMBAT_ORCH_HIT_LEVEL_3
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_COMBAT_ORCH_HIT_LEVEL_3, (void*) (&result));
                return result;
            }
        }
        
        /// <summary>
        /// The OFF and ON members are separate native fields with separate handles. Reading one
        /// does not read or affect the other.
        /// </summary>
        public static unsafe uint CRITICAL_OFF
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_CRITICAL_OFF, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint CRITICAL_ON
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_CRITICAL_ON, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint EXPLORATION_EERIE_ROLL
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_EXPLORATION_EERIE_ROLL, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint EXPLORATION_WEAK_DOOR_OPEN
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_EXPLORATION_WEAK_DOOR_OPEN, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint HORNS_FPF
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_HORNS_FPF, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint LMS_OFF
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_LMS_OFF, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint LMS_ON
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_LMS_ON, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint LOW_BOOM
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_LOW_BOOM, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint LOW_RUMBLE_LEVEL_1
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_LOW_RUMBLE_LEVEL_1, (void*) (&result));
                return result;
            }
        }
        
        /// <summary>
        /// The three numbered members are independent fields, each resolved by its own name. The
        /// numbers are part of the names and are not computed from one another.
        /// </summary>
        public static unsafe uint PLAYER_DOWN_1
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_PLAYER_DOWN_1, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint PLAYER_DOWN_2
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_PLAYER_DOWN_2, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint PLAYER_DOWN_3
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_PLAYER_DOWN_3, (void*) (&result));
                return result;
            }
        }
        
        /// <summary>
        /// Like the other numbered groups, these three are distinct fields read one at a time. The
        /// digits in the names do not index into anything here.
        /// </summary>
        public static unsafe uint SCARY_SWELL_130_LEVEL_001
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_SCARY_SWELL_130_LEVEL_001, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint SCARY_SWELL_130_LEVEL_002
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_SCARY_SWELL_130_LEVEL_002, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint SCARY_SWELL_130_LEVEL_003
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_SCARY_SWELL_130_LEVEL_003, (void*) (&result));
                return result;
            }
        }
        
        /// <summary>
        /// This getter follows the same pattern as the rest: the stored handle is passed to the
        /// runtime and a copied 32-bit value comes back.
        /// </summary>
        public static unsafe uint SIGNATURE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_SIGNATURE, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint STINGER_DISCOVERY
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_STINGER_DISCOVERY, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint STINGER_EDEN
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_STINGER_EDEN, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint STINGER_KDS_DEEP
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_STINGER_KDS_DEEP, (void*) (&result));
                return result;
            }
        }
        
        /// <summary>
        /// Another OFF/ON pair of separate fields. Each read is a separate runtime call, so reading
        /// both gives two independent snapshots.
        /// </summary>
        public static unsafe uint STRESS_OFF
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_STRESS_OFF, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint STRESS_ON
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_STRESS_ON, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint SWEEPER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_SWEEPER, (void*) (&result));
                return result;
            }
        }
        
        public static unsafe uint THREAT_DIRECT
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_THREAT_DIRECT, (void*) (&result));
                return result;
            }
        }
        
        /// <summary>
        /// The last getter, matched to the last field lookup in the static constructor. Adding a
        /// member means adding a handle, a lookup and a getter together.
        /// </summary>
        public static unsafe uint THREAT_INDIRECT
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(TRIGGERS.NativeFieldInfoPtr_THREAT_INDIRECT, (void*) (&result));
                return result;
            }
        }
    }
}
