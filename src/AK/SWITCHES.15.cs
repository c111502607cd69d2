/*
 * Exposes 26 native unsigned-integer constants of a nested runtime class as read-only managed
 * properties, plus a constructor that creates and initializes a native instance, and declares a
 * parameterless constructor for a sibling class. The static constructor of SWITCH runs first. It
 * resolves the native class handle from the outer class, forces native class initialization, and
 * caches one field handle per constant and one constructor handle. Every property getter then uses
 * its cached field handle to copy the current native static value into a managed local. The
 * constructors allocate a native object, run its native constructor through the runtime, and turn
 * any native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
	public partial class RANDOMIZER_SURVIVAL_REGULAR_BASS : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native nested class reached through its outer class's handle. It has no managed
		/// state of its own: all 26 values live in native static storage and are fetched on each
		/// read.
		/// </summary>
		public class SWITCH : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for constant 001, assigned once in the static constructor. Every
			/// field handle below follows the same rule and is read only by the matching property
			/// getter.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_001;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_002;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_003;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_004;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_005;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_006;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_007;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_008;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_009;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_010;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_011;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_012;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_013;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_014;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_015;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_016;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_017;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_018;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_019;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_020;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_021;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_022;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_023;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_024;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_025;

			private static readonly nint NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_026;

			/// <summary>
			/// Handle of the native parameterless constructor, looked up by metadata token in the
			/// static constructor and invoked by the managed parameterless constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Each read calls into the runtime again instead of caching, so the value always
			/// reflects native static storage at the time of the call. The 25 properties that
			/// follow work the same way, each through its own field handle.
			/// </summary>
			public static unsafe uint SURVIVAL_REGULAR_BASS_001
			{
				get
				{
					// Starts at zero so the local has a defined value before the runtime writes
					// into it. The runtime fills all four bytes of the uint.
					uint result = default(uint);
					// Copies the static field's bytes into the stack local through its address.
					// This is why the getter is unsafe: the native call receives a raw pointer to
					// result.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_001, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_002
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_002, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_003
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_003, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_004
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_004, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_005
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_005, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_006
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_006, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_007
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_007, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_008
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_008, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_009
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_009, &result);
					return result;
				}
			}

			/// <summary>
			/// Same copy-out pattern as constant 001. Only the field handle differs, so adding a
			/// constant means adding a handle field, a lookup line in the static constructor and a
			/// getter like this one.
			/// </summary>
			public static unsafe uint SURVIVAL_REGULAR_BASS_010
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_010, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_011
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_011, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_012
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_012, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_013
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_013, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_014
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_014, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_015
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_015, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_016
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_016, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_017
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_017, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_018
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_018, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_019
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_019, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_020
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_020, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_021
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_021, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_022
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_022, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_023
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_023, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_024
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_024, &result);
					return result;
				}
			}

			public static unsafe uint SURVIVAL_REGULAR_BASS_025
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_025, &result);
					return result;
				}
			}

			/// <summary>
			/// Last constant. Its handle is the last field lookup in the static constructor, so
			/// removing or renaming it means changing both places together.
			/// </summary>
			public static unsafe uint SURVIVAL_REGULAR_BASS_026
			{
				get
				{
					uint result = default(uint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_026, &result);
					return result;
				}
			}

			/// <summary>
			/// Runs once, before the first access to any static member or constructor of SWITCH, as
			/// guaranteed for C# static constructors. Every line after the first depends on the
			/// class handle it stores.
			/// </summary>
			static SWITCH()
			{
				// Finds the nested class by name inside the outer class's native handle. The outer
				// wrapper's class pointer therefore has to be resolved by the time this runs. The
				// result is stored in the shared per-type pointer store that the constructors also
				// read.
				Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS>.NativeClassPtr, "SWITCH");
				// Runs native class initialization before any field is read. Without it the static
				// values read by the getters might not yet be set.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr);
				// Looks up each field by its exact native name. A managed rename of a property
				// does not affect these string lookups, but a rename of the string would break the
				// binding.
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_001");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_002");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_003");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_004");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_005");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_006");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_007");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_008 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_008");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_009 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_009");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_010 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_010");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_011 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_011");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_012 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_012");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_013 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_013");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_014 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_014");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_015 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_015");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_016 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_016");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_017 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_017");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_018 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_018");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_019 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_019");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_020 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_020");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_021 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_021");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_022 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_022");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_023 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_023");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_024 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_024");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_025 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_025");
				NativeFieldInfoPtr_SURVIVAL_REGULAR_BASS_026 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, "SURVIVAL_REGULAR_BASS_026");
				// Binds the native constructor by metadata token rather than by name, so the token
				// has to match the native class's constructor.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr, 100665606);
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating or running any native
			/// constructor. The parameterless constructor chains to it after allocating.
			/// </summary>
			public SWITCH(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native object of this class, runs its native parameterless
			/// constructor through the runtime, and throws if that constructor reported an
			/// exception.
			/// </summary>
			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SWITCH()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_REGULAR_BASS.SWITCH>.NativeClassPtr))
			{
				// Receives the native exception pointer and stays zero when the native constructor
				// completes normally.
				System.IntPtr intPtr = default(System.IntPtr);
				// Passes a null argument array because the native constructor takes no parameters.
				// The already-allocated object pointer is used as the instance.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref intPtr);
				// Converts a non-zero exception pointer into a managed exception. The native
				// object has already been allocated by then, so a failure here leaves a
				// half-initialized native instance behind the throw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}

	public partial class RANDOMIZER_SURVIVAL_REGULAR_DRUMS : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for a member named GROUP on this sibling class. No accessor for it
		/// appears here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_GROUP;

		/// <summary>
		/// Handle of this class's native parameterless constructor. The parameterless constructor
		/// below uses it, so it must be assigned before that constructor first runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Follows the same allocate, invoke and rethrow sequence as SWITCH's constructor, but uses
		/// this class's own class pointer and constructor handle.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RANDOMIZER_SURVIVAL_REGULAR_DRUMS()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_REGULAR_DRUMS>.NativeClassPtr))
		{
			// Zero means the native constructor did not report an exception.
			System.IntPtr intPtr = default(System.IntPtr);
			// Calls the native constructor with no arguments on the object just created by the
			// chained constructor call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref intPtr);
			// Throws a managed exception when the native call set intPtr, so the caller never
			// receives an instance whose native constructor failed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
