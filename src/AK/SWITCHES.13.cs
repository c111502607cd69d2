/*
 * Exposes uint values held in static fields of native classes nested under SWITCHES as managed
 * static properties, and lets managed code create instances of those classes through the IL2CPP
 * runtime. Each nested class's static constructor finds its native class by name inside its
 * enclosing class, runs the runtime's class initializer, and stores field and constructor handles
 * in static readonly IntPtr fields. Property getters copy a field's value into a local uint
 * through those handles. The parameterless constructors allocate a native object and run its
 * native constructor, rethrowing any native exception, while the pointer constructors only wrap an
 * object that already exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
namespace AK
{
	public partial class SWITCHES : Il2CppSystem.Object
	{
		public partial class RANDOMIZER_SURVIVAL_EPIC_CRESCENDO : Il2CppSystem.Object
		{
			public partial class SWITCH : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads the native static field again on every access and caches nothing on the
				/// managed side, so a change to the native value shows on the next read.
				/// </summary>
				public unsafe static uint SURVIVAL_EPIC_CRESCENDO_008
				{
					get
					{
						// The native call fills this local through its address, which is why the
						// getter is unsafe; the local is exactly four bytes, matching a uint
						// field.
						uint result;
						// il2cpp_field_static_get_value copies the field's raw bytes into the
						// buffer it is given, so the buffer type must match the field's native
						// type or neighbouring stack memory would be read or overwritten.
						IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_008, &result);
						return result;
					}
				}

				/// <summary>
				/// Every getter from here to the last one follows the same pattern: each property
				/// pairs one-to-one with the field handle that has the same numeric suffix.
				/// </summary>
				public unsafe static uint SURVIVAL_EPIC_CRESCENDO_009
				{
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_009, &result);
						return result;
					}
				}

				public unsafe static uint SURVIVAL_EPIC_CRESCENDO_010
				{
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_010, &result);
						return result;
					}
				}

				public unsafe static uint SURVIVAL_EPIC_CRESCENDO_011
				{
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_011, &result);
						return result;
					}
				}

				public unsafe static uint SURVIVAL_EPIC_CRESCENDO_012
				{
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_012, &result);
						return result;
					}
				}

				public unsafe static uint SURVIVAL_EPIC_CRESCENDO_013
				{
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_013, &result);
						return result;
					}
				}

				public unsafe static uint SURVIVAL_EPIC_CRESCENDO_014
				{
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_014, &result);
						return result;
					}
				}

				public unsafe static uint SURVIVAL_EPIC_CRESCENDO_015
				{
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_015, &result);
						return result;
					}
				}

				public unsafe static uint SURVIVAL_EPIC_CRESCENDO_016
				{
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_016, &result);
						return result;
					}
				}

				/// <summary>
				/// Adding or renaming a value means changing both the getter and the handle it
				/// reads, because the pairing is made only by name.
				/// </summary>
				public unsafe static uint SURVIVAL_EPIC_CRESCENDO_017
				{
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_017, &result);
						return result;
					}
				}

				public unsafe static uint SURVIVAL_EPIC_CRESCENDO_018
				{
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_018, &result);
						return result;
					}
				}

				public unsafe static uint SURVIVAL_EPIC_CRESCENDO_019
				{
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_019, &result);
						return result;
					}
				}

				public unsafe static uint SURVIVAL_EPIC_CRESCENDO_020
				{
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_020, &result);
						return result;
					}
				}

				public unsafe static uint SURVIVAL_EPIC_CRESCENDO_021
				{
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_021, &result);
						return result;
					}
				}

				public unsafe static uint SURVIVAL_EPIC_CRESCENDO_022
				{
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_022, &result);
						return result;
					}
				}

				public unsafe static uint SURVIVAL_EPIC_CRESCENDO_023
				{
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_023, &result);
						return result;
					}
				}

				public unsafe static uint SURVIVAL_EPIC_CRESCENDO_024
				{
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_024, &result);
						return result;
					}
				}

				public unsafe static uint SURVIVAL_EPIC_CRESCENDO_025
				{
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_025, &result);
						return result;
					}
				}

				public unsafe static uint SURVIVAL_EPIC_CRESCENDO_026
				{
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_026, &result);
						return result;
					}
				}
			}
		}
		/// <summary>
		/// Wraps the native nested class of the same name. It exposes one GROUP value, and its
		/// nested SWITCH class exposes three values.
		/// </summary>
		public class RANDOMIZER_SURVIVAL_EPIC_SLAMMER : Il2CppSystem.Object
		{
			/// <summary>
			/// Holds the handle for the native GROUP static field. It is set once in the static
			/// constructor and stays zero until then.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_GROUP;

			/// <summary>
			/// Holds the handle for the native parameterless constructor, which the static
			/// constructor looks up by metadata token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// C# runs the static constructor before the first static member access, so the field
			/// handle is already resolved when this getter runs.
			/// </summary>
			public unsafe static uint GROUP
			{
				get
				{
					uint result;
					IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_SLAMMER.NativeFieldInfoPtr_GROUP, &result);
					return result;
				}
			}

			/// <summary>
			/// The chained this(...) call allocates a native object of this class first and binds
			/// the wrapper to it. The body then runs the native constructor on that object.
			/// </summary>
			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe RANDOMIZER_SURVIVAL_EPIC_SLAMMER()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_EPIC_SLAMMER>.NativeClassPtr))
			{
				// Receives the native exception pointer and stays zero if the constructor returns
				// normally.
				IntPtr intPtr = default(IntPtr);
				// The argument array is null because the native constructor takes no parameters.
				void** ptr = null;
				// The object allocated by the chained constructor is passed as the instance the
				// native constructor runs on.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// A non-zero exception pointer becomes a thrown managed exception, so a failing
				// native constructor surfaces here and not later.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Order matters here. The class pointer must be resolved first because the class
			/// initializer and both handle lookups take it as input. The name lookup itself needs
			/// SWITCHES' class pointer to be set already.
			/// </summary>
			static RANDOMIZER_SURVIVAL_EPIC_SLAMMER()
			{
				Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_EPIC_SLAMMER>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "RANDOMIZER_SURVIVAL_EPIC_SLAMMER");
				// Runs the native static initializer so the static fields hold their values before
				// any getter reads them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_EPIC_SLAMMER>.NativeClassPtr);
				AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_SLAMMER.NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_EPIC_SLAMMER>.NativeClassPtr, "GROUP");
				// The constructor is located by metadata token rather than by name.
				AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_SLAMMER.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_EPIC_SLAMMER>.NativeClassPtr, 100665444);
			}

			/// <summary>
			/// Wraps an existing native object without allocating one and without running its
			/// native constructor. The parameterless constructor also chains through here.
			/// </summary>
			public RANDOMIZER_SURVIVAL_EPIC_SLAMMER(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Holds the three switch values for this group. Its native class is found inside the
			/// enclosing class's native class.
			/// </summary>
			public class SWITCH : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_SLAMMER_001;

				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_SLAMMER_002;

				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_SLAMMER_003;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Reads the native field through its cached handle on every access, in the same
				/// way as GROUP.
				/// </summary>
				public unsafe static uint SURVIVAL_EPIC_SLAMMER_001
				{
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_SLAMMER.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_SLAMMER_001, &result);
						return result;
					}
				}

				public unsafe static uint SURVIVAL_EPIC_SLAMMER_002
				{
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_SLAMMER.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_SLAMMER_002, &result);
						return result;
					}
				}

				public unsafe static uint SURVIVAL_EPIC_SLAMMER_003
				{
					get
					{
						uint result;
						IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_SLAMMER.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_SLAMMER_003, &result);
						return result;
					}
				}

				/// <summary>
				/// Follows the same allocate-then-construct sequence as the enclosing class's
				/// constructor, but targets the nested SWITCH class.
				/// </summary>
				[CallerCount(2365)]
				[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe SWITCH()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_EPIC_SLAMMER.SWITCH>.NativeClassPtr))
				{
					// Stays zero unless the native constructor raises an exception.
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves the nested class under the enclosing class's native class pointer, so
				/// that pointer must already be set. It then initializes the class and caches three
				/// field handles and one constructor handle.
				/// </summary>
				static SWITCH()
				{
					Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_EPIC_SLAMMER>.NativeClassPtr, "SWITCH");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
					// Each field handle is looked up by its exact native field name, so these
					// strings must match the native field names precisely.
					AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_SLAMMER.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_SLAMMER_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_SLAMMER_001");
					AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_SLAMMER.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_SLAMMER_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_SLAMMER_002");
					AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_SLAMMER.SWITCH.NativeFieldInfoPtr_SURVIVAL_EPIC_SLAMMER_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_SLAMMER_003");
					// The constructor token here differs from the enclosing class's token, because
					// each class has its own constructor method.
					AK.SWITCHES.RANDOMIZER_SURVIVAL_EPIC_SLAMMER.SWITCH.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665600);
				}

				/// <summary>
				/// Wraps an existing native SWITCH object without running any native code.
				/// </summary>
				public SWITCH(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}
		public partial class RANDOMIZER_SURVIVAL_HIDDEN_DRUMS : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for this class's native GROUP static field, assigned in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_GROUP;

			/// <summary>
			/// Native constructor handle, found by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Reads GROUP fresh from the native static field each time, with no caching.
			/// </summary>
			public unsafe static uint GROUP
			{
				get
				{
					uint result;
					IL2CPP.il2cpp_field_static_get_value(AK.SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_DRUMS.NativeFieldInfoPtr_GROUP, &result);
					return result;
				}
			}

			/// <summary>
			/// Allocates a native object, binds the wrapper to it, then runs the native constructor
			/// and rethrows any failure.
			/// </summary>
			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe RANDOMIZER_SURVIVAL_HIDDEN_DRUMS()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_HIDDEN_DRUMS>.NativeClassPtr))
			{
				// Native exception output, which stays zero on success.
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Runs the constructor with no arguments on the newly allocated object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Turns a reported native exception into a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Uses the same steps in the same order as the other static constructors: find the
			/// class by name under SWITCHES, initialize it, then resolve handles.
			/// </summary>
			static RANDOMIZER_SURVIVAL_HIDDEN_DRUMS()
			{
				Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_HIDDEN_DRUMS>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "RANDOMIZER_SURVIVAL_HIDDEN_DRUMS");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_HIDDEN_DRUMS>.NativeClassPtr);
				AK.SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_DRUMS.NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_HIDDEN_DRUMS>.NativeClassPtr, "GROUP");
				// This token differs from the other classes' tokens because each class has its own
				// constructor.
				AK.SWITCHES.RANDOMIZER_SURVIVAL_HIDDEN_DRUMS.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_HIDDEN_DRUMS>.NativeClassPtr, 100665446);
			}

			/// <summary>
			/// Wraps a native object that already exists, with no allocation and no constructor
			/// call.
			/// </summary>
			public RANDOMIZER_SURVIVAL_HIDDEN_DRUMS(IntPtr pointer)
				: base(pointer)
			{
			}

			public partial class SWITCH : Il2CppSystem.Object
			{
				/// <summary>
				/// These handles each identify one native static field of the nested SWITCH class,
				/// matched by the numeric suffix in their names.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_001;

				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_002;

				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_003;

				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_004;

				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_005;

				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_006;

				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_007;

				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_008;

				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_009;

				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_010;

				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_011;

				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_012;

				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_013;

				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_014;

				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_015;

				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_016;

				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_017;

				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_018;

				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_019;

				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_020;

				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_DRUMS_021;

				/// <summary>
				/// Handle for the nested class's native parameterless constructor, used by the
				/// constructor below.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Allocates an object of the nested SWITCH class and runs its native constructor
				/// through the handle above.
				/// </summary>
				[CallerCount(2365)]
				[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe SWITCH()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_HIDDEN_DRUMS.SWITCH>.NativeClassPtr))
				{
					// Receives any native exception pointer and stays zero on success.
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					// The argument array is null because the constructor takes no parameters.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					// Rethrows a native failure as a managed exception before the wrapper is
					// returned to the caller.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}
		}
	}
}
