/*
 * Wraps a second nested native class of SWITCHES, and its nested SWITCH class, using the same
 * IL2CPP pattern. A static constructor resolves the class as a nested type, initializes it, and
 * caches handles for the GROUP field and the parameterless constructor. GROUP is read fresh from
 * native static storage on every access. SWITCH here declares handles for fifty-seven native
 * fields, plus a constructor that allocates an instance and then constructs it natively.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using AK;
namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
	public partial class RANDOMIZER_COMBAT_PERC : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for GROUP, assigned once in the static constructor and read by the
		/// GROUP getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GROUP;

		/// <summary>
		/// Native handle of the parameterless constructor, resolved by metadata token and invoked
		/// by RANDOMIZER_COMBAT_PERC().
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Copies the current native value of GROUP into a stack uint on each call, so a change on
		/// the native side shows up on the next read.
		/// </summary>
		public unsafe static uint GROUP
		{
			get
			{
				uint ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &ret);
				return ret;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor also chains here with a freshly allocated pointer.
		/// </summary>
		public RANDOMIZER_COMBAT_PERC(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// First allocates an uninitialized native object through the cached class pointer. It then
		/// invokes the native constructor on it, passing null because that constructor takes no
		/// arguments.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RANDOMIZER_COMBAT_PERC()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_COMBAT_PERC>.NativeClassPtr))
		{
			IntPtr exc = default;
			// Il2CppObjectBaseToPtrNotNull yields the native pointer stored by the chained
			// constructor. exc is filled if the native constructor throws.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Rethrows any captured native exception as a managed one; when exc is zero, nothing
			// happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before the first use of the type and looks up this class nested inside SWITCHES, so
		/// that outer pointer must already be stored. Native initialization follows, so GROUP's
		/// static value exists before it is read.
		/// </summary>
		static RANDOMIZER_COMBAT_PERC()
		{
			Il2CppClassPointerStore<RANDOMIZER_COMBAT_PERC>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "RANDOMIZER_COMBAT_PERC");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_COMBAT_PERC>.NativeClassPtr);
			NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_COMBAT_PERC>.NativeClassPtr, "GROUP");
			// This token must match the loaded native metadata for this constructor. It differs
			// from the token used for RANDOMIZER_COMBAT_DRUMS.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_COMBAT_PERC>.NativeClassPtr, 100665424);
		}

		public partial class SWITCH : Il2CppSystem.Object
		{
			/// <summary>
			/// These are handles for fifty-seven native static fields numbered 001 to 057. Being
			/// static readonly, they can only be assigned inside a static constructor of SWITCH.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_001;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_002;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_003;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_004;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_005;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_006;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_007;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_008;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_009;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_010;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_011;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_012;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_013;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_014;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_015;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_016;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_017;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_018;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_019;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_020;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_021;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_022;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_023;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_024;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_025;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_026;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_027;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_028;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_029;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_030;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_031;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_032;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_033;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_034;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_035;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_036;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_037;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_038;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_039;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_040;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_041;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_042;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_043;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_044;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_045;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_046;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_047;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_048;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_049;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_050;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_051;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_052;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_053;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_054;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_055;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_056;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_PERC_057;

			/// <summary>
			/// Handle for the native parameterless constructor of SWITCH, used by SWITCH() below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Same two-step construction as the enclosing type: allocate through the class pointer
			/// of SWITCH, then invoke the native constructor and surface any native exception.
			/// </summary>
			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SWITCH()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
			{
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// A non-zero exc becomes a managed exception here, so the caller sees a failed
				// native construction instead of a half-built object.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
