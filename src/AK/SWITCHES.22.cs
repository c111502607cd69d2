/*
 * Exposes static uint values held by native IL2CPP classes nested under SWITCHES as read-only
 * managed properties, and lets managed code create instances of those nested classes. Each static
 * constructor works in a fixed order. It finds its class pointer through the parent's stored
 * pointer, runs the native class initializer, then looks up field handles by name and the
 * constructor handle by token. The getters use those handles to copy the current native static
 * value on each read. The parameterless constructors allocate a native object, wrap its pointer,
 * run the native constructor and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace AK
{
    public partial class SWITCHES : Il2CppSystem.Object
    {
        public partial class SUBJECT_NUMBER_2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the native static GROUP field on every access instead of caching it, so a
            /// value changed on the native side shows up on the next read. The field handle it uses
            /// is set by the static constructor, which C# runs before this getter first executes.
            /// </summary>
            public static unsafe uint GROUP
            {
				get
				{
					// Left unassigned because the native call fills it through its address; C#
					// treats a local as assigned once its address is taken in unsafe code.
					uint result;
					IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_2.NativeFieldInfoPtr_GROUP, &result);
					return result;
				}
            }

            /// <summary>
            /// Creates a new native instance and binds this wrapper to it. il2cpp_object_new
            /// allocates the object for the class pointer set by the static constructor, and the
            /// this(...) chain hands that pointer to the IntPtr constructor before this body runs
            /// the native constructor on it.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SUBJECT_NUMBER_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_2>.NativeClassPtr))
            {
                // Receives the native exception pointer. It starts at zero, so a call that raises
                // nothing leaves it zero and the check below does nothing.
                IntPtr intPtr = IntPtr.Zero;
                // Null argument array, because the native constructor called here takes no
                // parameters.
                void** ptr = null;
                // Runs the native constructor, found by token, on the object already allocated.
                // Il2CppObjectBaseToPtrNotNull supplies the pointer this wrapper now holds.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SWITCHES.SUBJECT_NUMBER_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // Turns a native exception captured by the invoke into a managed throw. Without
                // this step, a failing native constructor would leave the caller holding a wrapper
                // around a half-built object.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves every native handle this class uses. C# runs it once, before the first
            /// static member access or instance creation. The class pointer must come first,
            /// because the field and method lookups both take it.
            /// </summary>
            static SUBJECT_NUMBER_2()
            {
                // Finds the nested class by name inside SWITCHES, so SWITCHES' own class pointer
                // must already be in the store. The result is cached in Il2CppClassPointerStore,
                // where the constructor and the nested SWITCH type read it.
                Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "SUBJECT_NUMBER_2");
                // Runs the native class initializer so that static fields such as GROUP hold their
                // values before any getter reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_2>.NativeClassPtr);
                // Looked up by the literal name, which has to match the native field's name
                // exactly.
                SWITCHES.SUBJECT_NUMBER_2.NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_2>.NativeClassPtr, "GROUP");
                // Finds the parameterless native constructor by metadata token rather than by
                // name. Each nested class here passes its own distinct token.
                SWITCHES.SUBJECT_NUMBER_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_2>.NativeClassPtr, 100665480);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. The
            /// parameterless constructor chains here after allocating, and since it is public,
            /// callers that already hold a native pointer can wrap it directly.
            /// </summary>
            public SUBJECT_NUMBER_2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes ten static uint fields, NO_0 through NO_9, through matching properties. Its
            /// class pointer is resolved under SUBJECT_NUMBER_2, not under SWITCHES.
            /// </summary>
            public class SWITCH : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handles, one per NO_ property. The static constructor fills them,
                /// and they stay readonly afterwards. The digit in each name matches both the
                /// property and the string used in the lookup.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_NO_0;
                private static readonly IntPtr NativeFieldInfoPtr_NO_1;
                private static readonly IntPtr NativeFieldInfoPtr_NO_2;
                private static readonly IntPtr NativeFieldInfoPtr_NO_3;
                private static readonly IntPtr NativeFieldInfoPtr_NO_4;
                private static readonly IntPtr NativeFieldInfoPtr_NO_5;
                private static readonly IntPtr NativeFieldInfoPtr_NO_6;
                private static readonly IntPtr NativeFieldInfoPtr_NO_7;
                private static readonly IntPtr NativeFieldInfoPtr_NO_8;
                private static readonly IntPtr NativeFieldInfoPtr_NO_9;
                /// <summary>
                /// Handle of the native parameterless constructor, looked up by token in the static
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Follows the same read pattern as GROUP: each access copies the current native
                /// static value through its own handle.
                /// </summary>
                public static unsafe uint NO_0
                {
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_2.SWITCH.NativeFieldInfoPtr_NO_0, &result);
						return result;
					}
                }

                /// <summary>
                /// Reads NO_1 through the handle filled for the name "NO_1".
                /// </summary>
                public static unsafe uint NO_1
                {
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_2.SWITCH.NativeFieldInfoPtr_NO_1, &result);
						return result;
					}
                }

                public static unsafe uint NO_2
                {
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_2.SWITCH.NativeFieldInfoPtr_NO_2, &result);
						return result;
					}
                }

                public static unsafe uint NO_3
                {
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_2.SWITCH.NativeFieldInfoPtr_NO_3, &result);
						return result;
					}
                }

                /// <summary>
                /// NO_4 and the properties after it differ from NO_0 only in which handle they
                /// pass.
                /// </summary>
                public static unsafe uint NO_4
                {
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_2.SWITCH.NativeFieldInfoPtr_NO_4, &result);
						return result;
					}
                }

                public static unsafe uint NO_5
                {
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_2.SWITCH.NativeFieldInfoPtr_NO_5, &result);
						return result;
					}
                }

                public static unsafe uint NO_6
                {
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_2.SWITCH.NativeFieldInfoPtr_NO_6, &result);
						return result;
					}
                }

                public static unsafe uint NO_7
                {
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_2.SWITCH.NativeFieldInfoPtr_NO_7, &result);
						return result;
					}
                }

                public static unsafe uint NO_8
                {
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_2.SWITCH.NativeFieldInfoPtr_NO_8, &result);
						return result;
					}
                }

                /// <summary>
                /// Last of the ten values. Adding an eleventh would need a new handle field, a
                /// lookup in the static constructor and a getter like this one.
                /// </summary>
                public static unsafe uint NO_9
                {
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_2.SWITCH.NativeFieldInfoPtr_NO_9, &result);
						return result;
					}
                }

                /// <summary>
                /// Allocates a native SWITCH, wraps it through the IntPtr constructor, then runs
                /// the native constructor. This is the same sequence as the outer class uses, but
                /// with this type's class pointer.
                /// </summary>
                [CallerCount(2365)]
                [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe SWITCH() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_2.SWITCH>.NativeClassPtr))
                {
                    IntPtr intPtr = IntPtr.Zero;
                    void** ptr = null;
                    // Invokes the constructor handle resolved for this SWITCH. Any native
                    // exception lands in intPtr rather than being thrown here.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SWITCHES.SUBJECT_NUMBER_2.SWITCH.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Looks up this type under SUBJECT_NUMBER_2, then initializes it and collects the
                /// ten field handles and the constructor handle, in that order.
                /// </summary>
                static SWITCH()
                {
                    // The name "SWITCH" alone is not unique: SUBJECT_NUMBER_3 and SUBJECT_NUMBER_4
                    // each have a nested SWITCH too. The parent pointer passed first decides which
                    // one is found.
                    Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_2.SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_2>.NativeClassPtr, "SWITCH");
                    // Initializing the class before the field lookups means the NO_ values are
                    // ready for the first getter call.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_2.SWITCH>.NativeClassPtr);
                    // Each handle is paired with the field of the same name. For example, swapping
                    // the strings for NO_0 and NO_1 would make the two properties return each
                    // other's values without any error.
                    SWITCHES.SUBJECT_NUMBER_2.SWITCH.NativeFieldInfoPtr_NO_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_2.SWITCH>.NativeClassPtr, "NO_0");
                    SWITCHES.SUBJECT_NUMBER_2.SWITCH.NativeFieldInfoPtr_NO_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_2.SWITCH>.NativeClassPtr, "NO_1");
                    SWITCHES.SUBJECT_NUMBER_2.SWITCH.NativeFieldInfoPtr_NO_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_2.SWITCH>.NativeClassPtr, "NO_2");
                    SWITCHES.SUBJECT_NUMBER_2.SWITCH.NativeFieldInfoPtr_NO_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_2.SWITCH>.NativeClassPtr, "NO_3");
                    SWITCHES.SUBJECT_NUMBER_2.SWITCH.NativeFieldInfoPtr_NO_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_2.SWITCH>.NativeClassPtr, "NO_4");
                    SWITCHES.SUBJECT_NUMBER_2.SWITCH.NativeFieldInfoPtr_NO_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_2.SWITCH>.NativeClassPtr, "NO_5");
                    SWITCHES.SUBJECT_NUMBER_2.SWITCH.NativeFieldInfoPtr_NO_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_2.SWITCH>.NativeClassPtr, "NO_6");
                    SWITCHES.SUBJECT_NUMBER_2.SWITCH.NativeFieldInfoPtr_NO_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_2.SWITCH>.NativeClassPtr, "NO_7");
                    SWITCHES.SUBJECT_NUMBER_2.SWITCH.NativeFieldInfoPtr_NO_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_2.SWITCH>.NativeClassPtr, "NO_8");
                    SWITCHES.SUBJECT_NUMBER_2.SWITCH.NativeFieldInfoPtr_NO_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_2.SWITCH>.NativeClassPtr, "NO_9");
                    // Token of this SWITCH's parameterless constructor, distinct from the outer
                    // class's token.
                    SWITCHES.SUBJECT_NUMBER_2.SWITCH.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_2.SWITCH>.NativeClassPtr, 100665636);
                }

                /// <summary>
                /// Wraps a native SWITCH pointer as is. The parameterless constructor reaches this
                /// through this(...).
                /// </summary>
                public SWITCH(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Mirrors SUBJECT_NUMBER_2: a GROUP value, a constructor backed by a native object and a
        /// nested SWITCH with ten values, all bound to the SUBJECT_NUMBER_3 native class.
        /// </summary>
        public class SUBJECT_NUMBER_3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native GROUP field, filled once by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_GROUP;
            /// <summary>
            /// Handle for the native parameterless constructor, filled by token below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Copies GROUP from the SUBJECT_NUMBER_3 native class on each read. It has the same
            /// name as the SUBJECT_NUMBER_2 property but a separate handle, so the two can return
            /// different values.
            /// </summary>
            public static unsafe uint GROUP
            {
				get
				{
					uint result;
					IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_3.NativeFieldInfoPtr_GROUP, &result);
					return result;
				}
            }

            /// <summary>
            /// Allocate, wrap, then run the native constructor, as in SUBJECT_NUMBER_2.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SUBJECT_NUMBER_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_3>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                // Runs the native constructor with no arguments. A failure is reported only
                // through intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SWITCHES.SUBJECT_NUMBER_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // Rethrows a native failure before the constructor returns.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the class by name under SWITCHES first, because every later lookup here
            /// takes that class pointer.
            /// </summary>
            static SUBJECT_NUMBER_3()
            {
                Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "SUBJECT_NUMBER_3");
                // Makes the native static fields valid before GROUP can be read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_3>.NativeClassPtr);
                SWITCHES.SUBJECT_NUMBER_3.NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_3>.NativeClassPtr, "GROUP");
                // This token selects SUBJECT_NUMBER_3's constructor. Reusing another class's token
                // here would point the invoke at the wrong method.
                SWITCHES.SUBJECT_NUMBER_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_3>.NativeClassPtr, 100665482);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public SUBJECT_NUMBER_3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Ten static values read from the SWITCH nested under SUBJECT_NUMBER_3. Its handles
            /// are independent of SUBJECT_NUMBER_2.SWITCH.
            /// </summary>
            public class SWITCH : Il2CppSystem.Object
            {
                /// <summary>
                /// Readonly handles filled by this type's static constructor, one per NO_ property.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_NO_0;
                private static readonly IntPtr NativeFieldInfoPtr_NO_1;
                private static readonly IntPtr NativeFieldInfoPtr_NO_2;
                private static readonly IntPtr NativeFieldInfoPtr_NO_3;
                private static readonly IntPtr NativeFieldInfoPtr_NO_4;
                private static readonly IntPtr NativeFieldInfoPtr_NO_5;
                private static readonly IntPtr NativeFieldInfoPtr_NO_6;
                private static readonly IntPtr NativeFieldInfoPtr_NO_7;
                private static readonly IntPtr NativeFieldInfoPtr_NO_8;
                private static readonly IntPtr NativeFieldInfoPtr_NO_9;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Reads the current native NO_0 value of this SWITCH variant.
                /// </summary>
                public static unsafe uint NO_0
                {
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_3.SWITCH.NativeFieldInfoPtr_NO_0, &result);
						return result;
					}
                }

                public static unsafe uint NO_1
                {
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_3.SWITCH.NativeFieldInfoPtr_NO_1, &result);
						return result;
					}
                }

                public static unsafe uint NO_2
                {
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_3.SWITCH.NativeFieldInfoPtr_NO_2, &result);
						return result;
					}
                }

                public static unsafe uint NO_3
                {
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_3.SWITCH.NativeFieldInfoPtr_NO_3, &result);
						return result;
					}
                }

                public static unsafe uint NO_4
                {
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_3.SWITCH.NativeFieldInfoPtr_NO_4, &result);
						return result;
					}
                }

                public static unsafe uint NO_5
                {
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_3.SWITCH.NativeFieldInfoPtr_NO_5, &result);
						return result;
					}
                }

                public static unsafe uint NO_6
                {
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_3.SWITCH.NativeFieldInfoPtr_NO_6, &result);
						return result;
					}
                }

                public static unsafe uint NO_7
                {
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_3.SWITCH.NativeFieldInfoPtr_NO_7, &result);
						return result;
					}
                }

                public static unsafe uint NO_8
                {
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_3.SWITCH.NativeFieldInfoPtr_NO_8, &result);
						return result;
					}
                }

                /// <summary>
                /// Reads NO_9, the last handle filled in the static constructor.
                /// </summary>
                public static unsafe uint NO_9
                {
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_3.SWITCH.NativeFieldInfoPtr_NO_9, &result);
						return result;
					}
                }

                /// <summary>
                /// Same allocate, wrap and invoke steps, using the SUBJECT_NUMBER_3.SWITCH class
                /// pointer.
                /// </summary>
                [CallerCount(2365)]
                [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe SWITCH() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_3.SWITCH>.NativeClassPtr))
                {
                    IntPtr intPtr = IntPtr.Zero;
                    void** ptr = null;
                    // Runs the native constructor resolved by this type's own token on the new
                    // object.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SWITCHES.SUBJECT_NUMBER_3.SWITCH.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Resolves this SWITCH under SUBJECT_NUMBER_3, initializes it, then fills the
                /// handles in the same order as SUBJECT_NUMBER_2.SWITCH does.
                /// </summary>
                static SWITCH()
                {
                    // Passing SUBJECT_NUMBER_3's pointer here is what selects this SWITCH and not
                    // one of the same name under another parent.
                    Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_3.SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_3>.NativeClassPtr, "SWITCH");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_3.SWITCH>.NativeClassPtr);
                    // Name lookups must match the native field names exactly, one handle per name.
                    SWITCHES.SUBJECT_NUMBER_3.SWITCH.NativeFieldInfoPtr_NO_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_3.SWITCH>.NativeClassPtr, "NO_0");
                    SWITCHES.SUBJECT_NUMBER_3.SWITCH.NativeFieldInfoPtr_NO_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_3.SWITCH>.NativeClassPtr, "NO_1");
                    SWITCHES.SUBJECT_NUMBER_3.SWITCH.NativeFieldInfoPtr_NO_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_3.SWITCH>.NativeClassPtr, "NO_2");
                    SWITCHES.SUBJECT_NUMBER_3.SWITCH.NativeFieldInfoPtr_NO_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_3.SWITCH>.NativeClassPtr, "NO_3");
                    SWITCHES.SUBJECT_NUMBER_3.SWITCH.NativeFieldInfoPtr_NO_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_3.SWITCH>.NativeClassPtr, "NO_4");
                    SWITCHES.SUBJECT_NUMBER_3.SWITCH.NativeFieldInfoPtr_NO_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_3.SWITCH>.NativeClassPtr, "NO_5");
                    SWITCHES.SUBJECT_NUMBER_3.SWITCH.NativeFieldInfoPtr_NO_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_3.SWITCH>.NativeClassPtr, "NO_6");
                    SWITCHES.SUBJECT_NUMBER_3.SWITCH.NativeFieldInfoPtr_NO_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_3.SWITCH>.NativeClassPtr, "NO_7");
                    SWITCHES.SUBJECT_NUMBER_3.SWITCH.NativeFieldInfoPtr_NO_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_3.SWITCH>.NativeClassPtr, "NO_8");
                    SWITCHES.SUBJECT_NUMBER_3.SWITCH.NativeFieldInfoPtr_NO_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_3.SWITCH>.NativeClassPtr, "NO_9");
                    // Constructor token for this SWITCH variant.
                    SWITCHES.SUBJECT_NUMBER_3.SWITCH.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_3.SWITCH>.NativeClassPtr, 100665638);
                }

                /// <summary>
                /// Wraps an existing native SWITCH pointer without calling its native constructor.
                /// </summary>
                public SWITCH(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        public partial class SUBJECT_NUMBER_4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for this class's GROUP field, set in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_GROUP;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Copies the SUBJECT_NUMBER_4 GROUP value from native memory on each read.
            /// </summary>
            public static unsafe uint GROUP
            {
				get
				{
					uint result;
					IL2CPP.il2cpp_field_static_get_value(SWITCHES.SUBJECT_NUMBER_4.NativeFieldInfoPtr_GROUP, &result);
					return result;
				}
            }

            /// <summary>
            /// Allocates the native object, wraps it, then runs its constructor, following the same
            /// steps as the sibling classes.
            /// </summary>
            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SUBJECT_NUMBER_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_4>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                // Calls the native constructor with a null argument array, since it takes no
                // parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SWITCHES.SUBJECT_NUMBER_4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the class under SWITCHES and initializes it before looking up GROUP and the
            /// constructor.
            /// </summary>
            static SUBJECT_NUMBER_4()
            {
                // Cached in Il2CppClassPointerStore, where the constructor and the nested SWITCH
                // lookup read it.
                Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "SUBJECT_NUMBER_4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_4>.NativeClassPtr);
                SWITCHES.SUBJECT_NUMBER_4.NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_4>.NativeClassPtr, "GROUP");
                // Token for SUBJECT_NUMBER_4's parameterless constructor.
                SWITCHES.SUBJECT_NUMBER_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_4>.NativeClassPtr, 100665484);
            }

            /// <summary>
            /// Wraps a native pointer as is. The parameterless constructor chains here after
            /// il2cpp_object_new.
            /// </summary>
            public SUBJECT_NUMBER_4(IntPtr pointer) : base(pointer)
            {
            }

            public partial class SWITCH : Il2CppSystem.Object
            {
                /// <summary>
                /// Static readonly handles, so only a static constructor of this type can assign
                /// them.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_NO_0;
                private static readonly IntPtr NativeFieldInfoPtr_NO_1;
                private static readonly IntPtr NativeFieldInfoPtr_NO_2;
                private static readonly IntPtr NativeFieldInfoPtr_NO_3;
                private static readonly IntPtr NativeFieldInfoPtr_NO_4;
                private static readonly IntPtr NativeFieldInfoPtr_NO_5;
                private static readonly IntPtr NativeFieldInfoPtr_NO_6;
                private static readonly IntPtr NativeFieldInfoPtr_NO_7;
                private static readonly IntPtr NativeFieldInfoPtr_NO_8;
                private static readonly IntPtr NativeFieldInfoPtr_NO_9;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Uses the same allocate, wrap and invoke sequence as the other SWITCH
                /// constructors, but with the SUBJECT_NUMBER_4.SWITCH class pointer and constructor
                /// handle.
                /// </summary>
                [CallerCount(2365)]
                [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe SWITCH() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCHES.SUBJECT_NUMBER_4.SWITCH>.NativeClassPtr))
                {
                    IntPtr intPtr = IntPtr.Zero;
                    void** ptr = null;
                    // Runs the native constructor with no arguments, writing any native exception
                    // into intPtr for the check that follows.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SWITCHES.SUBJECT_NUMBER_4.SWITCH.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    // Converts a captured native exception into a managed one so construction does
                    // not appear to succeed.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
        }
    }
}
