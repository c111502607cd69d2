/*
 * Exposes native static uint values to managed code through Il2CppInterop, grouped under four
 * classes nested in SWITCHES (ENEMY_TYPE, ENERGY, ENVIROMENT, INTENSITY_STATE), each with a GROUP
 * value and a nested SWITCH class of named values. Every class's static constructor finds its
 * native class by name inside its enclosing native class, forces native class initialization, and
 * stores field and constructor handles in static readonly fields. Property getters then pass those
 * handles to the native runtime and copy the field's current value out on every read.
 * Parameterless constructors allocate a native object and run its native constructor, while the
 * IntPtr constructors only wrap an existing native object. A nested class's lookup reads its
 * enclosing class's stored pointer, so the enclosing class must be resolved first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
#pragma warning disable CS0626
#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CS0649
#pragma warning disable CS0108
#nullable enable
namespace AK
{
public partial class SWITCHES : Il2CppSystem.Object
{

    public partial class ENEMY_TYPE : Il2CppSystem.Object
    {
    
        /// <summary>
        /// Returns the native static GROUP field of ENEMY_TYPE as a 32-bit unsigned value, using
        /// the field handle that the static constructor below resolves.
        /// </summary>
        public static unsafe uint GROUP
        {
            get
            {
                // Stack storage whose address is handed to the native runtime, which writes the
                // field's bytes into it; its type must match the native field's size, four bytes
                // here.
                uint field;
                // Nothing is cached on the managed side, so each property read goes back to the
                // native static field and sees its value at that moment.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, (void*) &field);
                return field;
            }
        }
    
        /// <summary>
        /// Runs once, before ENEMY_TYPE is first used from managed code, and fills the handles the
        /// class needs; the later lookups depend on the class pointer stored in the first step, so
        /// the steps cannot be reordered.
        /// </summary>
        static ENEMY_TYPE()
        {
            // Finds ENEMY_TYPE as a type nested in the native SWITCHES class, so the SWITCHES
            // class pointer must already be in its store; the name string must match the native
            // type name exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENEMY_TYPE>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES>.NativeClassPtr, "ENEMY_TYPE");
            // Runs the native class initializer, which sets the native static fields, so the
            // values later read through GROUP are the initialized ones.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENEMY_TYPE>.NativeClassPtr);
            // Resolves the field by name once; the GROUP getter reuses this handle on every read
            // instead of repeating the lookup.
            NativeFieldInfoPtr_GROUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENEMY_TYPE>.NativeClassPtr, "GROUP");
            // The parameterless constructor is found by metadata token rather than by name, so
            // this number must match that constructor's token in the loaded native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENEMY_TYPE>.NativeClassPtr, 100665398);
        }

        /// <summary>
        /// Wraps the native object at the given address without running any native constructor; use
        /// it for objects the native side already created.
        /// </summary>
        public ENEMY_TYPE(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Holds the named enemy-type values as native static uint fields, each exposed by a
        /// read-only property; its native class is nested in ENEMY_TYPE, not directly in SWITCHES.
        /// </summary>
        public class SWITCH : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles in this block are static readonly, so they can only be assigned in
            /// this class's static constructor or an initializer, with one lookup per field name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_BIRTHER;

            private static readonly IntPtr NativeFieldInfoPtr_BULLRUSHER;

            private static readonly IntPtr NativeFieldInfoPtr_FLYER;

            private static readonly IntPtr NativeFieldInfoPtr_IMMORTAL;

            private static readonly IntPtr NativeFieldInfoPtr_POUNCER;

            /// <summary>
            /// SHADOW gets its own handle like the others; no two properties here share a handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SHADOW;

            private static readonly IntPtr NativeFieldInfoPtr_SHOOTER;

            private static readonly IntPtr NativeFieldInfoPtr_SHOOTER_SPREAD;

            private static readonly IntPtr NativeFieldInfoPtr_STRIKER;

            private static readonly IntPtr NativeFieldInfoPtr_STRIKER_BERSERK;

            private static readonly IntPtr NativeFieldInfoPtr_TANK;

            /// <summary>
            /// Handle of the native parameterless constructor, which SWITCH() invokes on each newly
            /// allocated object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
            /// <summary>
            /// This property and the ten after it copy one native static uint into a local and
            /// return it; they differ only in which field handle they pass.
            /// </summary>
            public static unsafe uint BIRTHER
            {
                get
                {
                    uint field;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BIRTHER, (void*) &field);
                    return field;
                }
            }
        
            public static unsafe uint BULLRUSHER
            {
                get
                {
                    uint field;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLRUSHER, (void*) &field);
                    return field;
                }
            }
        
            public static unsafe uint FLYER
            {
                get
                {
                    uint field;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLYER, (void*) &field);
                    return field;
                }
            }
        
            public static unsafe uint IMMORTAL
            {
                get
                {
                    uint field;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMMORTAL, (void*) &field);
                    return field;
                }
            }
        
            public static unsafe uint POUNCER
            {
                get
                {
                    uint field;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POUNCER, (void*) &field);
                    return field;
                }
            }
        
            public static unsafe uint SHADOW
            {
                get
                {
                    uint field;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADOW, (void*) &field);
                    return field;
                }
            }
        
            public static unsafe uint SHOOTER
            {
                get
                {
                    uint field;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOOTER, (void*) &field);
                    return field;
                }
            }
        
            /// <summary>
            /// SHOOTER_SPREAD is a native field of its own with a separate handle, so its value
            /// does not depend on SHOOTER.
            /// </summary>
            public static unsafe uint SHOOTER_SPREAD
            {
                get
                {
                    uint field;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOOTER_SPREAD, (void*) &field);
                    return field;
                }
            }
        
            public static unsafe uint STRIKER
            {
                get
                {
                    uint field;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER, (void*) &field);
                    return field;
                }
            }
        
            /// <summary>
            /// STRIKER_BERSERK is read through its own handle and is not computed from STRIKER.
            /// </summary>
            public static unsafe uint STRIKER_BERSERK
            {
                get
                {
                    uint field;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRIKER_BERSERK, (void*) &field);
                    return field;
                }
            }
        
            public static unsafe uint TANK
            {
                get
                {
                    uint field;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TANK, (void*) &field);
                    return field;
                }
            }
        
            /// <summary>
            /// Creates a new native SWITCH: il2cpp_object_new allocates it, the chained IntPtr
            /// constructor wraps it, and only then is the native constructor invoked on that
            /// object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2365)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SWITCH() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENEMY_TYPE.SWITCH>.NativeClassPtr))
            {
                // Receives the native exception object if the native constructor throws; it starts
                // at zero so that zero afterwards means the call completed.
                IntPtr ptr = IntPtr.Zero;
                // A null argument array is passed because the native constructor takes no
                // parameters.
                void** __args = null;
                // Il2CppObjectBaseToPtrNotNull yields the native pointer that the chained
                // constructor has already stored in this wrapper.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ptr);
                // Turns a captured native exception into a managed one thrown here, so a failing
                // native constructor surfaces as an exception from new SWITCH().
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Resolves SWITCH inside ENEMY_TYPE's native class, so ENEMY_TYPE's class pointer must
            /// already be stored before this runs.
            /// </summary>
            static SWITCH()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENEMY_TYPE.SWITCH>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENEMY_TYPE>.NativeClassPtr, "SWITCH");
                // Native class initialization must come before the field lookups' values are read,
                // so the properties return initialized values.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENEMY_TYPE.SWITCH>.NativeClassPtr);
                // Eleven field lookups follow, one per property; each string must match the native
                // field name exactly, since the name is the only link between handle and field.
                NativeFieldInfoPtr_BIRTHER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENEMY_TYPE.SWITCH>.NativeClassPtr, "BIRTHER");
                NativeFieldInfoPtr_BULLRUSHER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENEMY_TYPE.SWITCH>.NativeClassPtr, "BULLRUSHER");
                NativeFieldInfoPtr_FLYER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENEMY_TYPE.SWITCH>.NativeClassPtr, "FLYER");
                NativeFieldInfoPtr_IMMORTAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENEMY_TYPE.SWITCH>.NativeClassPtr, "IMMORTAL");
                NativeFieldInfoPtr_POUNCER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENEMY_TYPE.SWITCH>.NativeClassPtr, "POUNCER");
                NativeFieldInfoPtr_SHADOW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENEMY_TYPE.SWITCH>.NativeClassPtr, "SHADOW");
                NativeFieldInfoPtr_SHOOTER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENEMY_TYPE.SWITCH>.NativeClassPtr, "SHOOTER");
                NativeFieldInfoPtr_SHOOTER_SPREAD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENEMY_TYPE.SWITCH>.NativeClassPtr, "SHOOTER_SPREAD");
                NativeFieldInfoPtr_STRIKER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENEMY_TYPE.SWITCH>.NativeClassPtr, "STRIKER");
                NativeFieldInfoPtr_STRIKER_BERSERK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENEMY_TYPE.SWITCH>.NativeClassPtr, "STRIKER_BERSERK");
                NativeFieldInfoPtr_TANK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENEMY_TYPE.SWITCH>.NativeClassPtr, "TANK");
                // Token of this SWITCH class's own parameterless constructor, which differs from
                // ENEMY_TYPE's token even though both have the same signature.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENEMY_TYPE.SWITCH>.NativeClassPtr, 100665554);
            }

            /// <summary>
            /// Wraps an existing native SWITCH without running its native constructor.
            /// </summary>
            public SWITCH(IntPtr pointer) : base(pointer) { }
        }
    }

    /// <summary>
    /// Same shape as ENEMY_TYPE: a GROUP value plus a nested SWITCH class, which here has two
    /// values, BR and PA.
    /// </summary>
    public class ENERGY : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for ENERGY's own GROUP field, distinct from the GROUP handles of the other
        /// classes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GROUP;

        /// <summary>
        /// Used only by ENERGY() to run the native constructor on a new object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        /// <summary>
        /// ENERGY's GROUP is a different native field from ENEMY_TYPE's GROUP; the two getters read
        /// different handles even though the properties share a name.
        /// </summary>
        public static unsafe uint GROUP
        {
            get
            {
                // The native runtime writes the four-byte value into this local through its
                // address.
                uint field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, (void*) &field);
                return field;
            }
        }

        /// <summary>
        /// Allocates a native ENERGY, wraps it through the IntPtr constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ENERGY() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENERGY>.NativeClassPtr))
        {
            // Stays zero unless the native constructor throws.
            IntPtr ptr = IntPtr.Zero;
            void** __args = null;
            // The wrapper's native pointer is already set by the chained constructor when this
            // call runs.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ptr);
            // Rethrows a native exception as a managed one so construction failures are not
            // silent.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Resolves ENERGY as a type nested directly in SWITCHES, then initializes it and caches
        /// its handles in that order.
        /// </summary>
        static ENERGY()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENERGY>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES>.NativeClassPtr, "ENERGY");
            // Native static fields are set by this initializer, so it runs before any GROUP read
            // can happen.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENERGY>.NativeClassPtr);
            // The string must match the native field name exactly.
            NativeFieldInfoPtr_GROUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENERGY>.NativeClassPtr, "GROUP");
            // Token of ENERGY's parameterless constructor in the loaded native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENERGY>.NativeClassPtr, 100665400);
        }

        /// <summary>
        /// Wraps an existing native ENERGY without running its native constructor.
        /// </summary>
        public ENERGY(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Two named values, BR and PA, each backed by a native static uint field.
        /// </summary>
        public class SWITCH : Il2CppSystem.Object
        {
            /// <summary>
            /// Assigned once, in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_BR;

            private static readonly IntPtr NativeFieldInfoPtr_PA;

            /// <summary>
            /// Handle of this class's native parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
            /// <summary>
            /// Reads BR's current native value on every call.
            /// </summary>
            public static unsafe uint BR
            {
                get
                {
                    uint field;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BR, (void*) &field);
                    return field;
                }
            }
        
            /// <summary>
            /// Reads PA's current native value on every call, independently of BR.
            /// </summary>
            public static unsafe uint PA
            {
                get
                {
                    uint field;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PA, (void*) &field);
                    return field;
                }
            }
        
            /// <summary>
            /// Same allocation, wrap and native-constructor sequence as the other SWITCH
            /// constructors, on ENERGY.SWITCH's native class.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2365)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SWITCH() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENERGY.SWITCH>.NativeClassPtr))
            {
                // Receives a native exception object, if one is thrown.
                IntPtr ptr = IntPtr.Zero;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ptr);
                // Raises a managed exception when ptr was set by the native call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Resolves SWITCH inside ENERGY's native class, so ENERGY's class pointer must already
            /// be stored.
            /// </summary>
            static SWITCH()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENERGY.SWITCH>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENERGY>.NativeClassPtr, "SWITCH");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENERGY.SWITCH>.NativeClassPtr);
                // The handles for BR and PA come from name lookups, so the two strings must match
                // the native field names exactly.
                NativeFieldInfoPtr_BR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENERGY.SWITCH>.NativeClassPtr, "BR");
                NativeFieldInfoPtr_PA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENERGY.SWITCH>.NativeClassPtr, "PA");
                // Token of ENERGY.SWITCH's parameterless constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENERGY.SWITCH>.NativeClassPtr, 100665556);
            }

            /// <summary>
            /// Wraps an existing native object only.
            /// </summary>
            public SWITCH(IntPtr pointer) : base(pointer) { }
        }
    }

    /// <summary>
    /// The type is named ENVIROMENT, and the lookup string below uses the same spelling; that
    /// string must match the native type name to resolve the class.
    /// </summary>
    public class ENVIROMENT : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for ENVIROMENT's GROUP field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GROUP;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        /// <summary>
        /// Returns ENVIROMENT's GROUP as read from native memory at the time of the call.
        /// </summary>
        public static unsafe uint GROUP
        {
            get
            {
                uint field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, (void*) &field);
                return field;
            }
        }

        /// <summary>
        /// Allocates a native ENVIROMENT and runs its native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ENVIROMENT() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENVIROMENT>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            void** __args = null;
            // Invokes the constructor with no arguments on the just-wrapped object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ptr);
            // Converts a native constructor exception into a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once; the nested lookup, class initialization and handle lookups must stay in this
        /// order.
        /// </summary>
        static ENVIROMENT()
        {
            // Looks ENVIROMENT up in SWITCHES' native class using this exact spelling.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENVIROMENT>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES>.NativeClassPtr, "ENVIROMENT");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENVIROMENT>.NativeClassPtr);
            NativeFieldInfoPtr_GROUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENVIROMENT>.NativeClassPtr, "GROUP");
            // Token of ENVIROMENT's parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENVIROMENT>.NativeClassPtr, 100665402);
        }

        /// <summary>
        /// Wraps an existing native ENVIROMENT without running its native constructor.
        /// </summary>
        public ENVIROMENT(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Two named values, COMPLEX and DESERT, backed by native static uint fields.
        /// </summary>
        public class SWITCH : Il2CppSystem.Object
        {
            /// <summary>
            /// Set once in the static constructor, then read by the COMPLEX getter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_COMPLEX;

            private static readonly IntPtr NativeFieldInfoPtr_DESERT;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
            /// <summary>
            /// Copies the native COMPLEX value into a local on every read.
            /// </summary>
            public static unsafe uint COMPLEX
            {
                get
                {
                    uint field;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPLEX, (void*) &field);
                    return field;
                }
            }
        
            /// <summary>
            /// Copies the native DESERT value into a local on every read.
            /// </summary>
            public static unsafe uint DESERT
            {
                get
                {
                    uint field;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DESERT, (void*) &field);
                    return field;
                }
            }
        
            /// <summary>
            /// Same construction sequence as the other SWITCH classes, on ENVIROMENT.SWITCH's
            /// native class.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2365)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SWITCH() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENVIROMENT.SWITCH>.NativeClassPtr))
            {
                IntPtr ptr = IntPtr.Zero;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ptr);
                // Throws here if the native constructor threw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Resolves SWITCH inside ENVIROMENT's native class, so ENVIROMENT's class pointer must
            /// already be stored.
            /// </summary>
            static SWITCH()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENVIROMENT.SWITCH>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENVIROMENT>.NativeClassPtr, "SWITCH");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENVIROMENT.SWITCH>.NativeClassPtr);
                // Field names must match the native field names exactly.
                NativeFieldInfoPtr_COMPLEX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENVIROMENT.SWITCH>.NativeClassPtr, "COMPLEX");
                NativeFieldInfoPtr_DESERT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENVIROMENT.SWITCH>.NativeClassPtr, "DESERT");
                // Token of ENVIROMENT.SWITCH's parameterless constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENVIROMENT.SWITCH>.NativeClassPtr, 100665558);
            }

            /// <summary>
            /// Wraps an existing native object only.
            /// </summary>
            public SWITCH(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class INTENSITY_STATE : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for INTENSITY_STATE's GROUP field, set by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GROUP;

        /// <summary>
        /// Constructor handle used by INTENSITY_STATE().
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        /// <summary>
        /// Reads the native GROUP value of INTENSITY_STATE on every call.
        /// </summary>
        public static unsafe uint GROUP
        {
            get
            {
                uint field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, (void*) &field);
                return field;
            }
        }

        /// <summary>
        /// Allocates a native INTENSITY_STATE and runs its native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe INTENSITY_STATE() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.INTENSITY_STATE>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ptr);
            // Surfaces a native constructor exception as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Resolves INTENSITY_STATE inside SWITCHES, initializes it, then caches its two handles.
        /// </summary>
        static INTENSITY_STATE()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.INTENSITY_STATE>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES>.NativeClassPtr, "INTENSITY_STATE");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.INTENSITY_STATE>.NativeClassPtr);
            // The name string must match the native field name exactly.
            NativeFieldInfoPtr_GROUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.INTENSITY_STATE>.NativeClassPtr, "GROUP");
            // Token of INTENSITY_STATE's parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.INTENSITY_STATE>.NativeClassPtr, 100665404);
        }

        /// <summary>
        /// Wraps an existing native INTENSITY_STATE without running its native constructor.
        /// </summary>
        public INTENSITY_STATE(IntPtr pointer) : base(pointer) { }
        
        public partial class SWITCH : Il2CppSystem.Object
        {
        
            /// <summary>
            /// Allocates a native INTENSITY_STATE.SWITCH, wraps it, then invokes the constructor
            /// whose handle is declared further down; member order in source does not matter,
            /// because the handle is only read when this runs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2365)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SWITCH() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.INTENSITY_STATE.SWITCH>.NativeClassPtr))
            {
                // Receives a native exception object, if the constructor throws one.
                IntPtr ptr = IntPtr.Zero;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ptr);
                // Throws a managed exception if ptr was set.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Handles for four native static fields named INTENSITY_1 through INTENSITY_4; as
            /// static readonly fields, they can only be assigned in this class's static constructor
            /// or an initializer.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_INTENSITY_1_EXPLORATION;

            /// <summary>
            /// Handle for the INTENSITY_2_STEALTH field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_INTENSITY_2_STEALTH;

            /// <summary>
            /// Handle for the INTENSITY_3_ENCOUNTER field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_INTENSITY_3_ENCOUNTER;

            /// <summary>
            /// Handle for the INTENSITY_4_COMBAT field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_INTENSITY_4_COMBAT;

            /// <summary>
            /// Read by the parameterless constructor above when it invokes the native constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
}
#pragma warning restore CS0626
#pragma warning restore CS8600
#pragma warning restore CS8601
#pragma warning restore CS8602
#pragma warning restore CS8603
#pragma warning restore CS8604
#pragma warning restore CS8618
#pragma warning restore CS8625
#pragma warning restore CS0649
#pragma warning restore CS0108
