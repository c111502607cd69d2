/*
 * Exposes the native SWITCHES.RANDOMIZER_COMBAT_CHAOTIC_DRUMS class and its nested SWITCH class to
 * managed code through Il2CppInterop. The static constructor finds the native class pointer under
 * its parent SWITCHES class and runs native class initialisation. It then caches a field handle
 * for GROUP and a method handle for the parameterless constructor. The GROUP getter and the
 * parameterless constructor both go through these cached handles, so that lookup must finish
 * before either is used. Each class also has a pointer constructor that wraps an object which
 * already exists on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
	public partial class RANDOMIZER_COMBAT_CHAOTIC_DRUMS : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the static GROUP field. The static constructor sets it once, and
		/// every GROUP read passes it in.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GROUP;

		/// <summary>
		/// Method handle for the native parameterless constructor. The static constructor resolves
		/// it by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static unsafe uint GROUP
		{
			get
			{
				// The buffer is pointer-sized and zero-initialised. The native call writes the
				// field value into it, and the cast keeps only the low 32 bits as the uint result.
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(RANDOMIZER_COMBAT_CHAOTIC_DRUMS.NativeFieldInfoPtr_GROUP, &num);
				return (uint)num;
			}
		}

		static RANDOMIZER_COMBAT_CHAOTIC_DRUMS()
		{
			// The nested-type lookup needs the parent SWITCHES class pointer to be resolved
			// already. The result is cached in the per-type store, which the class init, the field
			// lookup and the constructor below all read.
			Il2CppClassPointerStore<SWITCHES.RANDOMIZER_COMBAT_CHAOTIC_DRUMS>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "RANDOMIZER_COMBAT_CHAOTIC_DRUMS");
			// Runs the native class's static initialisation before any field handle is used, so
			// GROUP later reads the initialised value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_COMBAT_CHAOTIC_DRUMS>.NativeClassPtr);
			RANDOMIZER_COMBAT_CHAOTIC_DRUMS.NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_COMBAT_CHAOTIC_DRUMS>.NativeClassPtr, "GROUP");
			// The field is found by its exact name, while the constructor is found by a numeric
			// metadata token. Both must match the native metadata.
			RANDOMIZER_COMBAT_CHAOTIC_DRUMS.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_COMBAT_CHAOTIC_DRUMS>.NativeClassPtr, 100665420);
		}

		/// <summary>
		/// Builds a new native instance in three steps: allocate the object from the class pointer,
		/// wrap it through the pointer constructor, then run the native constructor on it.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RANDOMIZER_COMBAT_CHAOTIC_DRUMS()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_COMBAT_CHAOTIC_DRUMS>.NativeClassPtr))
		{
			nint exc = default(nint);
			// The native constructor takes no arguments, so a null argument array is passed.
			nint* param = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(RANDOMIZER_COMBAT_CHAOTIC_DRUMS.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// If the native call reported an exception, it is turned into a managed exception and
			// thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native constructor runs.
		/// </summary>
		public RANDOMIZER_COMBAT_CHAOTIC_DRUMS(IntPtr pointer)
			: base(pointer)
		{
		}

		public partial class SWITCH : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the numbered static switch-value fields of the nested SWITCH class,
			/// COMBAT_CHAOTIC_DRUMS_001 through _030, one per name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_001;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_002;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_003;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_004;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_005;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_006;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_007;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_008;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_009;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_010;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_011;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_012;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_013;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_014;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_015;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_016;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_017;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_018;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_019;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_020;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_021;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_022;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_023;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_024;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_025;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_026;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_027;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_028;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_029;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_CHAOTIC_DRUMS_030;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Uses the same allocate, wrap and invoke sequence as the outer constructor, but with
			/// this nested class's own class pointer and constructor handle.
			/// </summary>
			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SWITCH()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_COMBAT_CHAOTIC_DRUMS.SWITCH>.NativeClassPtr))
			{
				nint exc = default(nint);
				nint* param = null;
				nint value = IL2CPP.il2cpp_runtime_invoke(SWITCHES.RANDOMIZER_COMBAT_CHAOTIC_DRUMS.SWITCH.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
