/*
 * Exposes native switch-group ids and their switch-value ids, held in IL2CPP static fields, as
 * read-only uint properties on managed wrapper classes nested under SWITCHES. Each group type and
 * its nested SWITCH type follow one pattern. A static constructor finds the native class by name
 * under its outer native class, runs native class initialisation, and caches handles for the
 * fields and the parameterless constructor. The getters then copy the current native static value
 * into a local uint on every read. Parameterless constructors allocate a native object, run its
 * native constructor and turn a native exception into a managed one, while the pointer
 * constructors wrap an object that already exists.
 */
namespace AK
{
    public partial class SWITCHES : Il2CppSystem.Object
    {
        public partial class COMBAT_REGULAR_OR_HIDDEN : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native static field named GROUP. It holds zero until the static
            /// constructor assigns it, and the GROUP getter passes it to the native field read.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_GROUP;

            /// <summary>
            /// Handle to the native parameterless constructor. The static constructor finds it by
            /// metadata token rather than by name, and the public parameterless constructor invokes
            /// it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Creates a new native instance in two steps. The this(...) chain first allocates the
            /// object with il2cpp_object_new from the stored class pointer and wraps it, so the
            /// wrapper already points at that memory when the body runs the native constructor on
            /// it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe COMBAT_REGULAR_OR_HIDDEN() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<COMBAT_REGULAR_OR_HIDDEN>.NativeClassPtr))
            {
                // Receives a native exception pointer if the constructor throws. Zero means no
                // exception was raised.
                nint exc = default(nint);
                // The native constructor takes no parameters, so a null argument array is passed.
                nint* num = null;
                // Runs the native constructor against the pointer of the object just allocated,
                // which Il2CppObjectBaseToPtrNotNull takes from this wrapper.
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)num, ref exc);
                // A nonzero exc is rethrown as a managed exception, so a failing native
                // constructor reaches the caller instead of returning normally. With exc still
                // zero, this returns without effect.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// C# runs this once, before any member of this type is first used. That ordering is
            /// what fills the handle fields before the getter or the constructor reads them.
            /// </summary>
            static COMBAT_REGULAR_OR_HIDDEN()
            {
                // Finds the native class by its name among the nested types of the SWITCHES native
                // class. It must be stored first, because every later line in this block passes it
                // to a lookup.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<COMBAT_REGULAR_OR_HIDDEN>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES>.NativeClassPtr, "COMBAT_REGULAR_OR_HIDDEN");
                // Runs the native class's static initialisation so its static fields hold their
                // values before any getter reads them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<COMBAT_REGULAR_OR_HIDDEN>.NativeClassPtr);
                // Resolves the GROUP field by name on the class just found.
                NativeFieldInfoPtr_GROUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<COMBAT_REGULAR_OR_HIDDEN>.NativeClassPtr, "GROUP");
                // Resolves the parameterless constructor through a metadata token specific to this
                // class. Each sibling type passes its own token to the same call.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<COMBAT_REGULAR_OR_HIDDEN>.NativeClassPtr, 100665390);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor. The
            /// parameterless constructor also sends its fresh allocation through here.
            /// </summary>
            public COMBAT_REGULAR_OR_HIDDEN(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The Ralbetro switch-group identifier as a 32-bit unsigned id. Pair it with one of the
            /// SWITCH values below when setting a switch on a game object.
            /// </summary>
            public unsafe static uint GROUP
            {
                // Reads native memory on every call and keeps no managed copy, so each call
                // returns the field's current native value.
                get
                {
                    // Local that receives the copied value. It starts at zero.
                    uint value = default(uint);
                    // Copies the static field's value into the local through its address, using
                    // the handle the static constructor resolved.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &value);
                    return value;
                }
            }

            /// <summary>
            /// Holds the switch values of this group. It is nested inside the group type, so its
            /// native class is looked up under the group's native class.
            /// </summary>
            public class SWITCH : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle to the native HIDDEN static field, assigned in this type's static
                /// constructor.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_HIDDEN;

                /// <summary>
                /// Handle to the native REGULAR static field, assigned in this type's static
                /// constructor.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_REGULAR;

                /// <summary>
                /// Handle to this SWITCH class's own native constructor, separate from the group
                /// type's handle of the same name.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Follows the same allocate-then-construct sequence as the group constructor, but
                /// uses the SWITCH class pointer and its own constructor handle.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe SWITCH() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
                {
                    nint exc = default(nint);
                    nint* num = null;
                    nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)num, ref exc);
                    // Rethrows a native constructor failure as a managed exception.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// This class sits one level deeper, so the name lookup uses the
                /// COMBAT_REGULAR_OR_HIDDEN class pointer as its parent instead of SWITCHES.
                /// </summary>
                static SWITCH()
                {
                    // The class is found by the name SWITCH under its group's class. That name
                    // recurs in every group, so the parent pointer alone tells the lookups apart.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.COMBAT_REGULAR_OR_HIDDEN>.NativeClassPtr, "SWITCH");
                    // Initialises the native class so HIDDEN and REGULAR are set before they are
                    // read.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
                    // Each switch value is resolved by its own field name on the SWITCH class. The
                    // lookups are independent of one another.
                    NativeFieldInfoPtr_HIDDEN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "HIDDEN");
                    NativeFieldInfoPtr_REGULAR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "REGULAR");
                    // The constructor token differs from the group type's token, since it names a
                    // different native method.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665546);
                }

                /// <summary>
                /// Wraps an existing native SWITCH object without running its native constructor.
                /// </summary>
                public SWITCH(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Id of the HIDDEN switch value, copied from native memory on each read in the
                /// same way as GROUP.
                /// </summary>
                public unsafe static uint HIDDEN
                {
                    get
                    {
                        uint value = default(uint);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIDDEN, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Id of the REGULAR switch value, copied from native memory on each read.
                /// </summary>
                public unsafe static uint REGULAR
                {
                    get
                    {
                        uint value = default(uint);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REGULAR, &value);
                        return value;
                    }
                }
            }
        }

        /// <summary>
        /// Group type for dialog positioning, declared whole here rather than as partial. It keeps
        /// the same static-constructor, constructor and getter pattern.
        /// </summary>
        public class DIALOG_POSITIONING_TYPE : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_GROUP;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DIALOG_POSITIONING_TYPE() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DIALOG_POSITIONING_TYPE>.NativeClassPtr))
            {
                // Zero until the native constructor reports an exception.
                nint exc = default(nint);
                nint* num = null;
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)num, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static DIALOG_POSITIONING_TYPE()
            {
                // Looks up this group's native class under SWITCHES by the name
                // DIALOG_POSITIONING_TYPE.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DIALOG_POSITIONING_TYPE>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES>.NativeClassPtr, "DIALOG_POSITIONING_TYPE");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DIALOG_POSITIONING_TYPE>.NativeClassPtr);
                NativeFieldInfoPtr_GROUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DIALOG_POSITIONING_TYPE>.NativeClassPtr, "GROUP");
                // Constructor handle found through this class's own metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DIALOG_POSITIONING_TYPE>.NativeClassPtr, 100665392);
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs.
            /// </summary>
            public DIALOG_POSITIONING_TYPE(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Current native value of this group's GROUP field, read fresh on each call.
            /// </summary>
            public unsafe static uint GROUP
            {
                get
                {
                    uint value = default(uint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &value);
                    return value;
                }
            }

            /// <summary>
            /// Switch values for dialog positioning. This nested type exposes FIRST and THIRD, and
            /// each is read on demand.
            /// </summary>
            public class SWITCH : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr_FIRST;

                private static readonly nint NativeFieldInfoPtr_THIRD;

                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe SWITCH() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
                {
                    nint exc = default(nint);
                    nint* num = null;
                    // Invokes the native constructor with no arguments on the newly allocated
                    // object.
                    nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)num, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                static SWITCH()
                {
                    // The parent for the name lookup is DIALOG_POSITIONING_TYPE's class pointer. A
                    // SWITCH of the same name under another group resolves separately.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.DIALOG_POSITIONING_TYPE>.NativeClassPtr, "SWITCH");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
                    // FIRST and THIRD are resolved by name after class initialisation, in the same
                    // way as the other switch values.
                    NativeFieldInfoPtr_FIRST = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "FIRST");
                    NativeFieldInfoPtr_THIRD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "THIRD");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665548);
                }

                /// <summary>
                /// Wraps an existing native SWITCH object.
                /// </summary>
                public SWITCH(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Id of the FIRST switch value, copied through the handle resolved by name.
                /// </summary>
                public unsafe static uint FIRST
                {
                    get
                    {
                        uint value = default(uint);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FIRST, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Id of the THIRD switch value, copied through its own handle.
                /// </summary>
                public unsafe static uint THIRD
                {
                    get
                    {
                        uint value = default(uint);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THIRD, &value);
                        return value;
                    }
                }
            }
        }

        /// <summary>
        /// Group type for elevator music, declared whole, with one GROUP id and a nested SWITCH
        /// holding two values.
        /// </summary>
        public class ELEVATOR_MUSIC : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_GROUP;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ELEVATOR_MUSIC() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ELEVATOR_MUSIC>.NativeClassPtr))
            {
                nint exc = default(nint);
                nint* num = null;
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)num, ref exc);
                // Rethrows a native exception reported through exc.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static ELEVATOR_MUSIC()
            {
                // The native class is found under SWITCHES by the name ELEVATOR_MUSIC and stored
                // before the field and method lookups that need it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ELEVATOR_MUSIC>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES>.NativeClassPtr, "ELEVATOR_MUSIC");
                // Native static initialisation must run before GROUP is read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ELEVATOR_MUSIC>.NativeClassPtr);
                NativeFieldInfoPtr_GROUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ELEVATOR_MUSIC>.NativeClassPtr, "GROUP");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ELEVATOR_MUSIC>.NativeClassPtr, 100665394);
            }

            /// <summary>
            /// Wraps an existing native object without constructing it.
            /// </summary>
            public ELEVATOR_MUSIC(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// This group's GROUP id, copied from native memory on each read.
            /// </summary>
            public unsafe static uint GROUP
            {
                get
                {
                    uint value = default(uint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &value);
                    return value;
                }
            }

            /// <summary>
            /// Elevator switch values, ELEVATOR_DOWN and ELEVATOR_IDLE, resolved under the
            /// ELEVATOR_MUSIC class.
            /// </summary>
            public class SWITCH : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr_ELEVATOR_DOWN;

                private static readonly nint NativeFieldInfoPtr_ELEVATOR_IDLE;

                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe SWITCH() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
                {
                    nint exc = default(nint);
                    nint* num = null;
                    nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)num, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                static SWITCH()
                {
                    // The parent pointer here is ELEVATOR_MUSIC's, so this SWITCH class is
                    // distinct from the other groups' SWITCH classes.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ELEVATOR_MUSIC>.NativeClassPtr, "SWITCH");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
                    // Both field handles are resolved by name after class initialisation, in the
                    // same way as the other switch values.
                    NativeFieldInfoPtr_ELEVATOR_DOWN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ELEVATOR_DOWN");
                    NativeFieldInfoPtr_ELEVATOR_IDLE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "ELEVATOR_IDLE");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665550);
                }

                /// <summary>
                /// Wraps an existing native SWITCH object.
                /// </summary>
                public SWITCH(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Id of the ELEVATOR_DOWN switch value, read fresh on each call.
                /// </summary>
                public unsafe static uint ELEVATOR_DOWN
                {
                    get
                    {
                        uint value = default(uint);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ELEVATOR_DOWN, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Id of the ELEVATOR_IDLE switch value, read fresh on each call.
                /// </summary>
                public unsafe static uint ELEVATOR_IDLE
                {
                    get
                    {
                        uint value = default(uint);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ELEVATOR_IDLE, &value);
                        return value;
                    }
                }
            }
        }

        /// <summary>
        /// Group type for encounter stinger levels, declared whole. Its nested SWITCH carries three
        /// level values.
        /// </summary>
        public class ENCOUNTER_STINGER_LEVEL : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_GROUP;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ENCOUNTER_STINGER_LEVEL() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ENCOUNTER_STINGER_LEVEL>.NativeClassPtr))
            {
                nint exc = default(nint);
                nint* num = null;
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)num, ref exc);
                // A native constructor failure surfaces here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static ENCOUNTER_STINGER_LEVEL()
            {
                // Finds this group's native class under SWITCHES by the name
                // ENCOUNTER_STINGER_LEVEL.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ENCOUNTER_STINGER_LEVEL>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES>.NativeClassPtr, "ENCOUNTER_STINGER_LEVEL");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ENCOUNTER_STINGER_LEVEL>.NativeClassPtr);
                NativeFieldInfoPtr_GROUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ENCOUNTER_STINGER_LEVEL>.NativeClassPtr, "GROUP");
                // Constructor handle resolved by this class's own metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ENCOUNTER_STINGER_LEVEL>.NativeClassPtr, 100665396);
            }

            /// <summary>
            /// Wraps an existing native object; its native constructor does not run.
            /// </summary>
            public ENCOUNTER_STINGER_LEVEL(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// This group's GROUP id, copied from native memory on each read.
            /// </summary>
            public unsafe static uint GROUP
            {
                get
                {
                    uint value = default(uint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &value);
                    return value;
                }
            }

            /// <summary>
            /// Holds three level ids. Each has its own field handle and getter, and they are
            /// resolved together in the static constructor.
            /// </summary>
            public class SWITCH : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr_LEVEL_001;

                private static readonly nint NativeFieldInfoPtr_LEVEL_002;

                private static readonly nint NativeFieldInfoPtr_LEVEL_003;

                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe SWITCH() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
                {
                    nint exc = default(nint);
                    nint* num = null;
                    nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)num, ref exc);
                    // Rethrows any exception the native SWITCH constructor reports.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                static SWITCH()
                {
                    // The parent for this lookup is ENCOUNTER_STINGER_LEVEL's class pointer.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.ENCOUNTER_STINGER_LEVEL>.NativeClassPtr, "SWITCH");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
                    // Each of the three level fields is resolved by its own exact name. The three
                    // lookups do not depend on one another's results.
                    NativeFieldInfoPtr_LEVEL_001 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "LEVEL_001");
                    NativeFieldInfoPtr_LEVEL_002 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "LEVEL_002");
                    NativeFieldInfoPtr_LEVEL_003 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "LEVEL_003");
                    // This SWITCH class's constructor is resolved by its own token.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665552);
                }

                /// <summary>
                /// Wraps an existing native SWITCH object.
                /// </summary>
                public SWITCH(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Id of the LEVEL_001 value, read through its own handle on each call.
                /// </summary>
                public unsafe static uint LEVEL_001
                {
                    get
                    {
                        uint value = default(uint);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LEVEL_001, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Id of the LEVEL_002 value, read through its own handle on each call.
                /// </summary>
                public unsafe static uint LEVEL_002
                {
                    get
                    {
                        uint value = default(uint);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LEVEL_002, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Id of the LEVEL_003 value, read through its own handle on each call.
                /// </summary>
                public unsafe static uint LEVEL_003
                {
                    get
                    {
                        uint value = default(uint);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LEVEL_003, &value);
                        return value;
                    }
                }
            }
        }

        public partial class ENEMY_TYPE : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the GROUP field of ENEMY_TYPE. It has the same role as the GROUP handles
            /// of the sibling group types and is zero until assigned.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_GROUP;

            /// <summary>
            /// Native constructor handle that the parameterless constructor below passes to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// ENEMY_TYPE is partial, so other declarations can add members. This constructor
            /// follows the same allocate-then-construct sequence as its siblings.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ENEMY_TYPE() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ENEMY_TYPE>.NativeClassPtr))
            {
                // Stays zero unless the native constructor throws.
                nint exc = default(nint);
                nint* num = null;
                // Runs the native constructor on the object just allocated, with a null argument
                // array.
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)num, ref exc);
                // A nonzero exc becomes a thrown managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
