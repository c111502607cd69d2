/*
 * Exposes read-only unsigned 32-bit static values that live in native runtime classes nested under
 * SWITCHES, reading each one on demand through IL2CPP interop instead of caching it in managed
 * memory. Each nested class's static constructor finds its native class by name inside its
 * enclosing class, runs the native class initializer, and then resolves field and constructor
 * handles. The property getters use those handles to copy the current value out of native memory.
 * The enclosing class's native pointer must be set before a nested class can be found, so
 * resolution goes from the outer class to the inner one. Instances can be made in two ways: by
 * wrapping an existing native pointer, or by allocating and constructing a new native object.
 */
using System;
using AK.Ralbetro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AK
{
	public partial class SWITCHES : Il2CppSystem.Object
	{
		public partial class RANDOMIZER_COMBAT_PERC : Il2CppSystem.Object
		{
			public partial class SWITCH : Il2CppSystem.Object
			{
				/// <summary>
				/// One of 39 getters, COMBAT_PERC_019 through COMBAT_PERC_057, that all follow the
				/// same pattern; none caches its result, so a change to the native static field
				/// shows up on the next read.
				/// </summary>
				public static unsafe uint COMBAT_PERC_019
				{
					// There is no setter, so managed code can read these values but cannot write
					// the native fields through this wrapper.
					get
					{
						// This local is the destination buffer: il2cpp_field_static_get_value
						// writes the field's raw bytes into it, so the native field has to be a
						// 4-byte value for the copy to fit this uint.
						uint value;
						// The NativeFieldInfoPtr_ handle tells the runtime which static field to
						// copy, so it must already be resolved for this class before any getter
						// runs.
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_019, &value);
						// The value is returned exactly as stored natively, with no range check or
						// conversion.
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_020
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_020, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_021
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_021, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_022
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_022, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_023
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_023, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_024
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_024, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_025
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_025, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_026
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_026, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_027
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_027, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_028
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_028, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_029
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_029, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_030
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_030, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_031
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_031, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_032
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_032, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_033
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_033, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_034
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_034, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_035
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_035, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_036
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_036, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_037
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_037, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_038
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_038, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_039
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_039, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_040
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_040, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_041
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_041, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_042
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_042, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_043
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_043, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_044
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_044, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_045
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_045, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_046
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_046, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_047
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_047, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_048
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_048, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_049
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_049, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_050
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_050, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_051
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_051, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_052
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_052, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_053
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_053, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_054
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_054, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_055
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_055, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_PERC_056
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_056, &value);
						return value;
					}
				}

				/// <summary>
				/// This is the last getter in the numbered run; a new entry needs a getter like
				/// this plus a matching field handle resolved by the exact native field name.
				/// </summary>
				public static unsafe uint COMBAT_PERC_057
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_057, &value);
						return value;
					}
				}
			}
		}

		/// <summary>
		/// This class holds its own GROUP value alongside a nested SWITCH class of 13 COMBAT_RIFF
		/// values, and all of them are reachable only after the native class has been located under
		/// SWITCHES.
		/// </summary>
		public class RANDOMIZER_COMBAT_PULSE : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the GROUP field through NativeFieldInfoPtr_GROUP, which the static constructor
			/// below resolves; C# runs that static constructor before the first static member
			/// access, so the handle is set by the time this getter runs.
			/// </summary>
			public static unsafe uint GROUP
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &value);
					return value;
				}
			}

			/// <summary>
			/// A nested native class whose 13 getters, COMBAT_RIFF_001 to COMBAT_RIFF_013, map
			/// one-to-one to the 13 field handles declared after them.
			/// </summary>
			public class SWITCH : Il2CppSystem.Object
			{
				/// <summary>
				/// Like the percentage getters, this copies the native static field into a local on
				/// every call; its handle is resolved by name in the static constructor further
				/// down.
				/// </summary>
				public static unsafe uint COMBAT_RIFF_001
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_RIFF_001, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_RIFF_002
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_RIFF_002, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_RIFF_003
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_RIFF_003, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_RIFF_004
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_RIFF_004, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_RIFF_005
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_RIFF_005, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_RIFF_006
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_RIFF_006, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_RIFF_007
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_RIFF_007, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_RIFF_008
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_RIFF_008, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_RIFF_009
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_RIFF_009, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_RIFF_010
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_RIFF_010, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_RIFF_011
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_RIFF_011, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_RIFF_012
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_RIFF_012, &value);
						return value;
					}
				}

				public static unsafe uint COMBAT_RIFF_013
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_RIFF_013, &value);
						return value;
					}
				}

				/// <summary>
				/// Each handle is assigned once, in the static constructor, from a lookup by the
				/// native field name string, so renaming this property does not change which field
				/// is read but changing that string does.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_COMBAT_RIFF_001;

				private static readonly nint NativeFieldInfoPtr_COMBAT_RIFF_002;

				private static readonly nint NativeFieldInfoPtr_COMBAT_RIFF_003;

				private static readonly nint NativeFieldInfoPtr_COMBAT_RIFF_004;

				private static readonly nint NativeFieldInfoPtr_COMBAT_RIFF_005;

				private static readonly nint NativeFieldInfoPtr_COMBAT_RIFF_006;

				private static readonly nint NativeFieldInfoPtr_COMBAT_RIFF_007;

				private static readonly nint NativeFieldInfoPtr_COMBAT_RIFF_008;

				private static readonly nint NativeFieldInfoPtr_COMBAT_RIFF_009;

				private static readonly nint NativeFieldInfoPtr_COMBAT_RIFF_010;

				private static readonly nint NativeFieldInfoPtr_COMBAT_RIFF_011;

				private static readonly nint NativeFieldInfoPtr_COMBAT_RIFF_012;

				private static readonly nint NativeFieldInfoPtr_COMBAT_RIFF_013;

				/// <summary>
				/// Handle to the native parameterless constructor, found by metadata token rather
				/// than by name, and used only by the public parameterless constructor.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Wraps a native object that already exists without running its native
				/// constructor; the pointer goes straight to the base wrapper.
				/// </summary>
				public SWITCH(nint pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// These attributes record fixed scan data and add nothing to what the constructor
				/// body does at run time.
				/// </summary>
				[CallerCount(2365)]
				[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe SWITCH()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
				{
					// exc starts at zero, and the native invoke writes a pointer to a native
					// exception object into it if the constructor throws.
					nint exc = default(nint);
					// The native object was already allocated by il2cpp_object_new in the chained
					// constructor call; this step runs its native constructor with this object as
					// the receiver and no arguments, hence the null argument array.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// A non-zero exc becomes a managed exception here, so a failed native
					// constructor surfaces to the caller instead of going unnoticed.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Order matters here: the class pointer is set first, the class is initialized
				/// next, and only then are field and method handles resolved, because each lookup
				/// takes that class pointer as its first argument.
				/// </summary>
				static SWITCH()
				{
					// The nested class is located by name under RANDOMIZER_COMBAT_PULSE, so the
					// outer class's native pointer must be valid at this point.
					Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_COMBAT_PULSE>.NativeClassPtr, "SWITCH");
					// Runs the native class's static initializer so the COMBAT_RIFF fields hold
					// their values before any getter copies them.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
					// The lookup uses the literal field name, so each string here must match the
					// native field exactly.
					NativeFieldInfoPtr_COMBAT_RIFF_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_RIFF_001");
					NativeFieldInfoPtr_COMBAT_RIFF_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_RIFF_002");
					NativeFieldInfoPtr_COMBAT_RIFF_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_RIFF_003");
					NativeFieldInfoPtr_COMBAT_RIFF_004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_RIFF_004");
					NativeFieldInfoPtr_COMBAT_RIFF_005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_RIFF_005");
					NativeFieldInfoPtr_COMBAT_RIFF_006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_RIFF_006");
					NativeFieldInfoPtr_COMBAT_RIFF_007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_RIFF_007");
					NativeFieldInfoPtr_COMBAT_RIFF_008 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_RIFF_008");
					NativeFieldInfoPtr_COMBAT_RIFF_009 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_RIFF_009");
					NativeFieldInfoPtr_COMBAT_RIFF_010 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_RIFF_010");
					NativeFieldInfoPtr_COMBAT_RIFF_011 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_RIFF_011");
					NativeFieldInfoPtr_COMBAT_RIFF_012 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_RIFF_012");
					NativeFieldInfoPtr_COMBAT_RIFF_013 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_RIFF_013");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665582);
				}
			}

			/// <summary>
			/// Handle for the native GROUP field, set once in the static constructor below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_GROUP;

			/// <summary>
			/// This class keeps its own constructor handle, separate from the identically named
			/// static in SWITCH, because each class holds its own static field.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Uses the same two-step construction as SWITCH: it allocates through
			/// il2cpp_object_new, wraps the result through the pointer constructor, and then runs
			/// the native constructor.
			/// </summary>
			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe RANDOMIZER_COMBAT_PULSE()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_COMBAT_PULSE>.NativeClassPtr))
			{
				// Starts at zero so that only a native exception written by the invoke can make it
				// non-zero.
				nint exc = default(nint);
				// The receiver is passed through Il2CppObjectBaseToPtrNotNull, and no argument
				// array is needed for a parameterless constructor.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// An exception thrown natively during construction is rethrown here as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Follows the same order as SWITCH's static constructor, one level further out: the
			/// class is found under SWITCHES, initialized, and then its GROUP field and constructor
			/// are resolved.
			/// </summary>
			static RANDOMIZER_COMBAT_PULSE()
			{
				// Depends on the native class pointer of SWITCHES already being stored; the nested
				// SWITCH class in turn depends on the pointer stored here.
				Il2CppClassPointerStore<RANDOMIZER_COMBAT_PULSE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "RANDOMIZER_COMBAT_PULSE");
				// Initializes the native class so GROUP holds its value before the getter reads
				// it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_COMBAT_PULSE>.NativeClassPtr);
				NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_COMBAT_PULSE>.NativeClassPtr, "GROUP");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_COMBAT_PULSE>.NativeClassPtr, 100665426);
			}

			/// <summary>
			/// Used when a native object of this class already exists; it skips the native
			/// constructor entirely and only records the pointer.
			/// </summary>
			public RANDOMIZER_COMBAT_PULSE(nint pointer)
				: base(pointer)
			{
			}
		}
	}
}
