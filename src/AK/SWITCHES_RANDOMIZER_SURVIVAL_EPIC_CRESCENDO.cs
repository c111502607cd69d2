/*
 * Binds managed wrapper classes to the native class RANDOMIZER_SURVIVAL_EPIC_CRESCENDO, nested in
 * SWITCHES, and to its nested SWITCH class, and exposes their static uint fields as read-only
 * properties. Each static constructor first resolves its native class pointer by name under its
 * parent's pointer and initialises that class in the runtime. It then looks up field handles by
 * name and the parameterless constructor by metadata token, and the properties and constructors
 * depend on those handles. A parameterless constructor allocates a native object, wraps it, runs
 * the native constructor and rethrows any native exception, while an IntPtr constructor only wraps
 * an existing object.
 */
using AK;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;
namespace AK {
	public partial class SWITCHES : Object{
		public partial class RANDOMIZER_SURVIVAL_EPIC_CRESCENDO : Object {
		/// <summary>
		/// Native handle for the static field GROUP, set once in the static constructor and read by
		/// the GROUP property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GROUP;
		/// <summary>
		/// Native handle for the parameterless constructor, resolved by metadata token in the
		/// static constructor and used when a new instance is created from managed code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RANDOMIZER_SURVIVAL_EPIC_CRESCENDO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO>.NativeClassPtr)) {
			IntPtr __exception_ptr = default;
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* __args = null;
			// Runs the native constructor on the object just allocated; if it throws, the runtime
			// reports the exception through __exception_ptr rather than unwinding managed code.
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
			// Turns a non-zero native exception pointer into a managed exception, so a failing
			// native constructor surfaces here instead of leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
		}
		/// <summary>
		/// C# runs this once, before any instance is created or any static member is accessed, so
		/// all handles are set before the constructor or GROUP use them.
		/// </summary>
		static RANDOMIZER_SURVIVAL_EPIC_CRESCENDO() {
			// The class pointer must be resolved first because every later lookup here takes it as
			// input; it is found by name as a nested type of the SWITCHES class pointer.
			Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AK.SWITCHES>.NativeClassPtr, "RANDOMIZER_SURVIVAL_EPIC_CRESCENDO");
			// Initialises the native class so that its static fields hold their set-up values
			// before GROUP reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO>.NativeClassPtr);
			// The lookup is by the exact string "GROUP", so the managed property can be renamed
			// freely but this string must match the native field name.
			NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO>.NativeClassPtr, "GROUP");
			// The constructor is found by metadata token rather than by name, so the token has to
			// match the loaded native metadata for invocation to reach the right method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO>.NativeClassPtr, 100665442);
		}
		/// <summary>
		/// Wraps an existing native object without calling any native code; the parameterless
		/// constructor chains here after allocating.
		/// </summary>
		public RANDOMIZER_SURVIVAL_EPIC_CRESCENDO(IntPtr pointer) : base(pointer) {
		}
		/// <summary>
		/// Reads the native static field on every access, so the value is never stale on the
		/// managed side.
		/// </summary>
		public static uint GROUP{
			get { unsafe { uint __aux_value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &__aux_value); return __aux_value; } }
		}
		public partial class SWITCH : Object{
			/// <summary>
			/// One handle per native static field, numbered 001 to 026; each is filled in by name
			/// in this class's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_001;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_002;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_003;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_004;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_005;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_006;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_007;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_008;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_009;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_010;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_011;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_012;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_013;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_014;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_015;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_016;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_017;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_018;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_019;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_020;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_021;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_022;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_023;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_024;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_025;
			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_026;
			/// <summary>
			/// Separate from the outer class's field of the same name, because each nested class
			/// has its own statics; this one is resolved with token 100665598.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SWITCH() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr)) {
				IntPtr __exception_ptr = default;
				IntPtr* __args = null;
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
			}
			static SWITCH() {
				// Looks up "SWITCH" as a nested type under the outer class's pointer, so this
				// depends on that outer pointer already being resolved.
				Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO>.NativeClassPtr, "SWITCH");
				// Initialises the native SWITCH class before any of its static fields are read
				// through the properties below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr);
				// Each of the 26 lookups uses the exact native field name, so a typo would leave a
				// property reading through a handle that does not point at the intended field.
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_001");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_002");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_003");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_004");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_005");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_006");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_007");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_008 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_008");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_009 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_009");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_010 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_010");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_011 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_011");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_012 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_012");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_013 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_013");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_014 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_014");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_015 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_015");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_016 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_016");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_017 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_017");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_018 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_018");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_019 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_019");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_020 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_020");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_021 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_021");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_022 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_022");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_023 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_023");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_024 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_024");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_025 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_025");
				NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_026 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, "SURVIVAL_EPIC_CRESCENDO_026");
				// Resolved last, after the class pointer, because the token lookup also needs that
				// pointer.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_SURVIVAL_EPIC_CRESCENDO.SWITCH>.NativeClassPtr, 100665598);
			}
			/// <summary>
			/// Wraps an existing native SWITCH object without running its native constructor.
			/// </summary>
			public SWITCH(IntPtr pointer) : base(pointer) {
			}
			/// <summary>
			/// Reads the current value of native static field SURVIVAL_EPIC_CRESCENDO_001 through
			/// its handle into a local uint, using the same pattern as GROUP.
			/// </summary>
			public static uint SURVIVAL_EPIC_CRESCENDO_001{
				get { unsafe { uint __aux_value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_001, &__aux_value); return __aux_value; } }
			}
			public static uint SURVIVAL_EPIC_CRESCENDO_002{
				get { unsafe { uint __aux_value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_002, &__aux_value); return __aux_value; } }
			}
			public static uint SURVIVAL_EPIC_CRESCENDO_003{
				get { unsafe { uint __aux_value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_003, &__aux_value); return __aux_value; } }
			}
			public static uint SURVIVAL_EPIC_CRESCENDO_004{
				get { unsafe { uint __aux_value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_004, &__aux_value); return __aux_value; } }
			}
			public static uint SURVIVAL_EPIC_CRESCENDO_005{
				get { unsafe { uint __aux_value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_005, &__aux_value); return __aux_value; } }
			}
			public static uint SURVIVAL_EPIC_CRESCENDO_006{
				get { unsafe { uint __aux_value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_006, &__aux_value); return __aux_value; } }
			}
			public static uint SURVIVAL_EPIC_CRESCENDO_007{
				// Like the getters above it, this one re-reads the native field on every call,
				// with no caching on the managed side.
				get { unsafe { uint __aux_value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_CRESCENDO_007, &__aux_value); return __aux_value; } }
			}
		}
		}
	}
}
