/*
 * Exposes static uint values held in the native IL2CPP runtime as read-only properties, for
 * classes nested under AK.SWITCHES, and lets callers create native instances of those classes.
 * Each class's static constructor finds its native class pointer as a nested type of its parent
 * and runs the runtime class initializer. It then looks up native field handles by name and the
 * parameterless constructor by metadata token. Getters copy the current field value out of the
 * runtime on every read through those handles, so the static constructor must finish first;
 * instances are either built fresh or wrapped around an existing native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace AK {
    public partial class SWITCHES : Il2CppSystem.Object {
        public partial class MUSIC : Il2CppSystem.Object {
            public partial class SWITCH : Il2CppSystem.Object {
                /// <summary>
                /// Reads through the NativeFieldInfoPtr_TENSIONMAX handle held by this partial
                /// class. Nothing is cached, so each access calls into the runtime and returns
                /// whatever the native static field holds at that moment.
                /// </summary>
                public static unsafe uint TENSIONMAX {
                    get {
                        uint value;
                        // The runtime writes the field's bytes to the address of the local; the
                        // uint return type fixes the expected size at four bytes, so it has to
                        // match the native field's type.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX, (void*)(&value));
                        return value;
                    }
                }

                /// <summary>
                /// Same read pattern as TENSIONMAX, through the THEME handle; two reads can differ
                /// if the native value changes between them.
                /// </summary>
                public static unsafe uint THEME {
                    get {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THEME, (void*)(&value));
                        return value;
                    }
                }

                /// <summary>
                /// Same pattern through the THEME_RECALL handle.
                /// </summary>
                public static unsafe uint THEME_RECALL {
                    get {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THEME_RECALL, (void*)(&value));
                        return value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the native nested class MUSIC_STATE_APEX_COMBAT: one GROUP value on the class
        /// itself, plus a nested SWITCH class carrying HIDDEN and REGULAR values, all read live
        /// from the runtime.
        /// </summary>
        public class MUSIC_STATE_APEX_COMBAT : Il2CppSystem.Object {
            /// <summary>
            /// Native handle for the GROUP field, written once by the static constructor and read
            /// by the GROUP getter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_GROUP;
            /// <summary>
            /// Native handle for the parameterless constructor, resolved by token in the static
            /// constructor and invoked whenever a new instance is built from managed code.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Creates a new native object in two stages: the constructor chain first allocates it
            /// with il2cpp_object_new and binds this wrapper to that pointer through the (nint)
            /// constructor, and only then does the body run the native constructor on it. That
            /// order is required because the invoke below takes the already bound pointer as its
            /// target.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MUSIC_STATE_APEX_COMBAT() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MUSIC_STATE_APEX_COMBAT>.NativeClassPtr)) {
                // Receives a pointer to any exception the native constructor throws; it stays zero
                // when the call succeeds.
                nint exception = default;
                // The native constructor takes no parameters, so a null argument array is passed.
                nint* arguments = null;
                // Il2CppObjectBaseToPtrNotNull gives the native pointer bound by the constructor
                // chain, so the native constructor runs on the object just allocated.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // A non-zero exception pointer is turned into a thrown managed exception here, so
                // a failing native constructor stops this constructor instead of returning
                // normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs once before the type is first used; the getter and the parameterless
            /// constructor both rely on the pointers stored here.
            /// </summary>
            static MUSIC_STATE_APEX_COMBAT() {
                // The class is found as a nested type named "MUSIC_STATE_APEX_COMBAT" inside the
                // SWITCHES native class, so the parent's class pointer has to be available when
                // this runs.
                Il2CppClassPointerStore<MUSIC_STATE_APEX_COMBAT>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "MUSIC_STATE_APEX_COMBAT");
                // Initializes the class in the runtime so its static fields already hold their
                // values when the GROUP getter first reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MUSIC_STATE_APEX_COMBAT>.NativeClassPtr);
                // The field is looked up by its exact native name; the string must match the
                // runtime's field name for the handle to refer to it.
                NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MUSIC_STATE_APEX_COMBAT>.NativeClassPtr, "GROUP");
                // The constructor is resolved by metadata token rather than by name, and each
                // class in this document uses a different token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MUSIC_STATE_APEX_COMBAT>.NativeClassPtr, 100665410);
            }

            /// <summary>
            /// Wraps a native object that already exists, without running any native constructor;
            /// the parameterless constructor also passes through here right after allocation.
            /// </summary>
            public MUSIC_STATE_APEX_COMBAT(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Same live read as the other getters, through the GROUP handle resolved above.
            /// </summary>
            public static unsafe uint GROUP {
                get {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Resolved as a nested type of MUSIC_STATE_APEX_COMBAT, not of SWITCHES, so the outer
            /// class's pointer is needed before this one can be found; it holds two values, HIDDEN
            /// and REGULAR.
            /// </summary>
            public class SWITCH : Il2CppSystem.Object {
                private static readonly nint NativeFieldInfoPtr_HIDDEN;
                private static readonly nint NativeFieldInfoPtr_REGULAR;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Same allocate, bind, then invoke sequence as the outer class, but it uses this
                /// class's own class pointer and constructor handle, so the object created is a
                /// native SWITCH rather than its outer class.
                /// </summary>
                [CallerCount(2365)]
                [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe SWITCH() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MUSIC_STATE_APEX_COMBAT.SWITCH>.NativeClassPtr)) {
                    nint exception = default;
                    nint* arguments = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                static SWITCH() {
                    // The lookup goes under MUSIC_STATE_APEX_COMBAT's class pointer, matching the
                    // nesting; using SWITCHES here would search the wrong parent.
                    Il2CppClassPointerStore<MUSIC_STATE_APEX_COMBAT.SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MUSIC_STATE_APEX_COMBAT>.NativeClassPtr, "SWITCH");
                    // Class initialization comes before the field lookups and reads, so HIDDEN and
                    // REGULAR are populated in the runtime first.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MUSIC_STATE_APEX_COMBAT.SWITCH>.NativeClassPtr);
                    // Both field handles depend only on the class pointer set above; their order
                    // relative to each other does not matter.
                    NativeFieldInfoPtr_HIDDEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MUSIC_STATE_APEX_COMBAT.SWITCH>.NativeClassPtr, "HIDDEN");
                    NativeFieldInfoPtr_REGULAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MUSIC_STATE_APEX_COMBAT.SWITCH>.NativeClassPtr, "REGULAR");
                    // This token belongs to the nested SWITCH constructor and differs from the
                    // outer class's token.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MUSIC_STATE_APEX_COMBAT.SWITCH>.NativeClassPtr, 100665566);
                }

                /// <summary>
                /// Wraps an existing native SWITCH object without calling its native constructor.
                /// </summary>
                public SWITCH(nint pointer) : base(pointer) {
                }

                /// <summary>
                /// Reads the HIDDEN static value from the runtime on each access.
                /// </summary>
                public static unsafe uint HIDDEN {
                    get {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIDDEN, (void*)(&value));
                        return value;
                    }
                }

                /// <summary>
                /// Reads the REGULAR static value the same way.
                /// </summary>
                public static unsafe uint REGULAR {
                    get {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REGULAR, (void*)(&value));
                        return value;
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as MUSIC_STATE_APEX_COMBAT, a GROUP value plus a nested SWITCH class, but
        /// for MUSIC_STATE_SURVIVAL; its SWITCH carries a third value, EPIC_MOMENT.
        /// </summary>
        public class MUSIC_STATE_SURVIVAL : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr_GROUP;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MUSIC_STATE_SURVIVAL() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MUSIC_STATE_SURVIVAL>.NativeClassPtr)) {
                nint exception = default;
                nint* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static MUSIC_STATE_SURVIVAL() {
                // Found as a nested type of SWITCHES under the name "MUSIC_STATE_SURVIVAL".
                Il2CppClassPointerStore<MUSIC_STATE_SURVIVAL>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "MUSIC_STATE_SURVIVAL");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MUSIC_STATE_SURVIVAL>.NativeClassPtr);
                NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MUSIC_STATE_SURVIVAL>.NativeClassPtr, "GROUP");
                // Each class carries its own constructor token; this one differs from the
                // APEX_COMBAT token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MUSIC_STATE_SURVIVAL>.NativeClassPtr, 100665412);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor.
            /// </summary>
            public MUSIC_STATE_SURVIVAL(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Reads this class's GROUP field, which is separate from the GROUP field of
            /// MUSIC_STATE_APEX_COMBAT.
            /// </summary>
            public static unsafe uint GROUP {
                get {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Nested under MUSIC_STATE_SURVIVAL and read through three field handles instead of
            /// the two used by the APEX_COMBAT SWITCH.
            /// </summary>
            public class SWITCH : Il2CppSystem.Object {
                private static readonly nint NativeFieldInfoPtr_EPIC_MOMENT;
                private static readonly nint NativeFieldInfoPtr_HIDDEN;
                private static readonly nint NativeFieldInfoPtr_REGULAR;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                [CallerCount(2365)]
                [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe SWITCH() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MUSIC_STATE_SURVIVAL.SWITCH>.NativeClassPtr)) {
                    nint exception = default;
                    nint* arguments = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                static SWITCH() {
                    // The parent pointer is MUSIC_STATE_SURVIVAL's, so the two classes named
                    // SWITCH in this document resolve to different native types.
                    Il2CppClassPointerStore<MUSIC_STATE_SURVIVAL.SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MUSIC_STATE_SURVIVAL>.NativeClassPtr, "SWITCH");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MUSIC_STATE_SURVIVAL.SWITCH>.NativeClassPtr);
                    // All three field handles are resolved after class initialization, using exact
                    // native field names.
                    NativeFieldInfoPtr_EPIC_MOMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MUSIC_STATE_SURVIVAL.SWITCH>.NativeClassPtr, "EPIC_MOMENT");
                    NativeFieldInfoPtr_HIDDEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MUSIC_STATE_SURVIVAL.SWITCH>.NativeClassPtr, "HIDDEN");
                    NativeFieldInfoPtr_REGULAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MUSIC_STATE_SURVIVAL.SWITCH>.NativeClassPtr, "REGULAR");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MUSIC_STATE_SURVIVAL.SWITCH>.NativeClassPtr, 100665568);
                }

                public SWITCH(nint pointer) : base(pointer) {
                }

                /// <summary>
                /// Reads EPIC_MOMENT live from the runtime, like HIDDEN and REGULAR below.
                /// </summary>
                public static unsafe uint EPIC_MOMENT {
                    get {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EPIC_MOMENT, (void*)(&value));
                        return value;
                    }
                }

                public static unsafe uint HIDDEN {
                    get {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIDDEN, (void*)(&value));
                        return value;
                    }
                }

                public static unsafe uint REGULAR {
                    get {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REGULAR, (void*)(&value));
                        return value;
                    }
                }
            }
        }

        public partial class PULSE_INTENSITY : Il2CppSystem.Object {
            /// <summary>
            /// Handle for PULSE_INTENSITY's own GROUP field, set by the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_GROUP;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PULSE_INTENSITY() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PULSE_INTENSITY>.NativeClassPtr)) {
                nint exception = default;
                nint* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Follows the same order as the other static constructors: find the nested type under
            /// SWITCHES, initialize it, then resolve the field and the constructor.
            /// </summary>
            static PULSE_INTENSITY() {
                Il2CppClassPointerStore<PULSE_INTENSITY>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "PULSE_INTENSITY");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PULSE_INTENSITY>.NativeClassPtr);
                NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PULSE_INTENSITY>.NativeClassPtr, "GROUP");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PULSE_INTENSITY>.NativeClassPtr, 100665414);
            }

            public PULSE_INTENSITY(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Reads PULSE_INTENSITY's GROUP value live from the runtime.
            /// </summary>
            public static unsafe uint GROUP {
                get {
                    uint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, (void*)(&value));
                    return value;
                }
            }

            public partial class SWITCH : Il2CppSystem.Object {
                /// <summary>
                /// Twenty field handles, one per name from INTENSITY_0_5 through INTENSITY_95_100;
                /// by name they step through 0 to 100 in bands five wide, for example
                /// INTENSITY_10_15 follows INTENSITY_5_10.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_INTENSITY_0_5;
                private static readonly nint NativeFieldInfoPtr_INTENSITY_5_10;
                private static readonly nint NativeFieldInfoPtr_INTENSITY_10_15;
                private static readonly nint NativeFieldInfoPtr_INTENSITY_15_20;
                private static readonly nint NativeFieldInfoPtr_INTENSITY_20_25;
                private static readonly nint NativeFieldInfoPtr_INTENSITY_25_30;
                private static readonly nint NativeFieldInfoPtr_INTENSITY_30_35;
                private static readonly nint NativeFieldInfoPtr_INTENSITY_35_40;
                private static readonly nint NativeFieldInfoPtr_INTENSITY_40_45;
                private static readonly nint NativeFieldInfoPtr_INTENSITY_45_50;
                private static readonly nint NativeFieldInfoPtr_INTENSITY_50_55;
                private static readonly nint NativeFieldInfoPtr_INTENSITY_55_60;
                private static readonly nint NativeFieldInfoPtr_INTENSITY_60_65;
                private static readonly nint NativeFieldInfoPtr_INTENSITY_65_70;
                private static readonly nint NativeFieldInfoPtr_INTENSITY_70_75;
                private static readonly nint NativeFieldInfoPtr_INTENSITY_75_80;
                private static readonly nint NativeFieldInfoPtr_INTENSITY_80_85;
                private static readonly nint NativeFieldInfoPtr_INTENSITY_85_90;
                private static readonly nint NativeFieldInfoPtr_INTENSITY_90_95;
                private static readonly nint NativeFieldInfoPtr_INTENSITY_95_100;
                /// <summary>
                /// Handle for this nested class's parameterless constructor, used by the
                /// constructor below.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                [CallerCount(2365)]
                [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe SWITCH() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr)) {
                    nint exception = default;
                    nint* arguments = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                static SWITCH() {
                    // Resolved under PULSE_INTENSITY's class pointer, so PULSE_INTENSITY's static
                    // constructor has to have stored that pointer first.
                    Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PULSE_INTENSITY>.NativeClassPtr, "SWITCH");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr);
                    // All twenty handles are resolved here in one pass after class initialization,
                    // and each string must exactly match a native field name.
                    NativeFieldInfoPtr_INTENSITY_0_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr, "INTENSITY_0_5");
                    NativeFieldInfoPtr_INTENSITY_5_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr, "INTENSITY_5_10");
                    NativeFieldInfoPtr_INTENSITY_10_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr, "INTENSITY_10_15");
                    NativeFieldInfoPtr_INTENSITY_15_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr, "INTENSITY_15_20");
                    NativeFieldInfoPtr_INTENSITY_20_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr, "INTENSITY_20_25");
                    NativeFieldInfoPtr_INTENSITY_25_30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr, "INTENSITY_25_30");
                    NativeFieldInfoPtr_INTENSITY_30_35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr, "INTENSITY_30_35");
                    NativeFieldInfoPtr_INTENSITY_35_40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr, "INTENSITY_35_40");
                    NativeFieldInfoPtr_INTENSITY_40_45 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr, "INTENSITY_40_45");
                    NativeFieldInfoPtr_INTENSITY_45_50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr, "INTENSITY_45_50");
                    NativeFieldInfoPtr_INTENSITY_50_55 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr, "INTENSITY_50_55");
                    NativeFieldInfoPtr_INTENSITY_55_60 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr, "INTENSITY_55_60");
                    NativeFieldInfoPtr_INTENSITY_60_65 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr, "INTENSITY_60_65");
                    NativeFieldInfoPtr_INTENSITY_65_70 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr, "INTENSITY_65_70");
                    NativeFieldInfoPtr_INTENSITY_70_75 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr, "INTENSITY_70_75");
                    NativeFieldInfoPtr_INTENSITY_75_80 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr, "INTENSITY_75_80");
                    NativeFieldInfoPtr_INTENSITY_80_85 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr, "INTENSITY_80_85");
                    NativeFieldInfoPtr_INTENSITY_85_90 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr, "INTENSITY_85_90");
                    NativeFieldInfoPtr_INTENSITY_90_95 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr, "INTENSITY_90_95");
                    NativeFieldInfoPtr_INTENSITY_95_100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr, "INTENSITY_95_100");
                    // Constructor token for this nested class, distinct from PULSE_INTENSITY's own
                    // token.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PULSE_INTENSITY.SWITCH>.NativeClassPtr, 100665570);
                }

                /// <summary>
                /// Wraps an existing native object without calling the native constructor.
                /// </summary>
                public SWITCH(nint pointer) : base(pointer) {
                }

                /// <summary>
                /// Reads the INTENSITY_0_5 value through its handle, copying the native field into
                /// a local uint on every access.
                /// </summary>
                public static unsafe uint INTENSITY_0_5 {
                    get {
                        uint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_0_5, (void*)(&value));
                        return value;
                    }
                }
            }
        }
    }
}
