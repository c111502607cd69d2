/*
 * Adds, to the RANDOMIZER_CHAOS_STRING_HIT wrapper and its nested SWITCH class, the handles and
 * constructors used to reach their native counterparts. The outer static constructor resolves the
 * native nested type under SWITCHES, initializes it, and looks up the GROUP field and the
 * constructor, which the GROUP getter and the parameterless constructor then use; SWITCH declares
 * seven field handles and its own native constructor handle.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
	public partial class RANDOMIZER_CHAOS_STRING_HIT : Il2CppSystem.Object
	{
		public partial class SWITCH : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the native static fields CHAOS_STRING_HIT_001 through 007; being static
			/// readonly, they can only be assigned in a static initializer or static constructor of
			/// SWITCH.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_CHAOS_STRING_HIT_001;

			private static readonly IntPtr NativeFieldInfoPtr_CHAOS_STRING_HIT_002;

			private static readonly IntPtr NativeFieldInfoPtr_CHAOS_STRING_HIT_003;

			private static readonly IntPtr NativeFieldInfoPtr_CHAOS_STRING_HIT_004;

			private static readonly IntPtr NativeFieldInfoPtr_CHAOS_STRING_HIT_005;

			private static readonly IntPtr NativeFieldInfoPtr_CHAOS_STRING_HIT_006;

			private static readonly IntPtr NativeFieldInfoPtr_CHAOS_STRING_HIT_007;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SWITCH()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
			{
				// Zero unless the native constructor throws, in which case the next line raises it
				// as a managed exception.
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_GROUP;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RANDOMIZER_CHAOS_STRING_HIT()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_CHAOS_STRING_HIT>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static RANDOMIZER_CHAOS_STRING_HIT()
		{
			// Depends on SWITCHES' native class pointer already being in the store; the nested
			// type is looked up by its exact name.
			Il2CppClassPointerStore<RANDOMIZER_CHAOS_STRING_HIT>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "RANDOMIZER_CHAOS_STRING_HIT");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_CHAOS_STRING_HIT>.NativeClassPtr);
			NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_CHAOS_STRING_HIT>.NativeClassPtr, "GROUP");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_CHAOS_STRING_HIT>.NativeClassPtr, 100665418);
		}

		public RANDOMIZER_CHAOS_STRING_HIT(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static uint GROUP
		{
			get
			{
				uint value;
				// Copies the native static GROUP field into the local on every read; nothing is
				// cached on the managed side.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &value);
				return value;
			}
		}
	}
}
