/*
 * Wraps two nested native classes, TEST and its inner SWITCH, so managed code can read their
 * static unsigned integer fields and create new native instances. Each static constructor resolves
 * its class pointer as a nested type of the enclosing class: SWITCHES for TEST and TEST for
 * SWITCH. It then initializes the native class and caches the field and constructor handles.
 * Getters read the native static field into a local on each access. The parameterless constructors
 * allocate a native object through the IntPtr constructor, invoke the native constructor on it,
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AK;

public partial class SWITCHES : Il2CppSystem.Object {
	public class TEST : Il2CppSystem.Object {
		public class SWITCH : Il2CppSystem.Object {
			/// <summary>
			/// Handle for the native TEST_01 field, set once by the static constructor and read by
			/// its getter; the TEST_02 to TEST_06 pairs below repeat this pattern.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_TEST_01;

			public static unsafe uint TEST_01 {
				get {
					uint val;
					// Copies the field's raw value into the uint local, whose size must match the
					// native field.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEST_01, &val);
					return val;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_TEST_02;

			public static unsafe uint TEST_02 {
				get {
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEST_02, &val);
					return val;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_TEST_03;

			public static unsafe uint TEST_03 {
				get {
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEST_03, &val);
					return val;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_TEST_04;

			public static unsafe uint TEST_04 {
				get {
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEST_04, &val);
					return val;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_TEST_05;

			public static unsafe uint TEST_05 {
				get {
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEST_05, &val);
					return val;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_TEST_06;

			public static unsafe uint TEST_06 {
				get {
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEST_06, &val);
					return val;
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe SWITCH() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
			{
				// By this point the chained IntPtr constructor has wrapped a freshly allocated
				// native object that has not yet been constructed; exc starts at zero, which means
				// no native exception.
				IntPtr exc = default;
				// Runs the native parameterless constructor on that object and passes a null
				// argument array, since the constructor takes no arguments.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// Turns a native exception reported through exc into a managed throw; when exc
				// stays zero it returns normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public SWITCH(IntPtr pointer) : base(pointer) { }

			static SWITCH() {
				// SWITCH is resolved under TEST's class pointer, so this lookup relies on TEST's
				// pointer being set first.
				Il2CppClassPointerStore<AK.SWITCHES.TEST.SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
					Il2CppClassPointerStore<AK.SWITCHES.TEST>.NativeClassPtr, "SWITCH");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AK.SWITCHES.TEST.SWITCH>.NativeClassPtr);
				NativeFieldInfoPtr_TEST_01 =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TEST_01");
				NativeFieldInfoPtr_TEST_02 =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TEST_02");
				NativeFieldInfoPtr_TEST_03 =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TEST_03");
				NativeFieldInfoPtr_TEST_04 =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TEST_04");
				NativeFieldInfoPtr_TEST_05 =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TEST_05");
				NativeFieldInfoPtr_TEST_06 =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TEST_06");
				// The constructor handle is looked up by metadata token, not by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<AK.SWITCHES.TEST.SWITCH>.NativeClassPtr, 100665642);
			}
		}

		/// <summary>
		/// Handle for TEST's own GROUP static field, read by the getter below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GROUP;

		public static unsafe uint GROUP {
			get {
				uint val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &val);
				return val;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe TEST() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TEST>.NativeClassPtr))
		{
			// Follows the same sequence as SWITCH's constructor: allocate, invoke the native
			// constructor, then rethrow any native exception.
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public TEST(IntPtr pointer) : base(pointer) { }

		static TEST() {
			// TEST is found as a nested type of the outer SWITCHES class.
			Il2CppClassPointerStore<AK.SWITCHES.TEST>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
				Il2CppClassPointerStore<AK.SWITCHES>.NativeClassPtr, "TEST");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AK.SWITCHES.TEST>.NativeClassPtr);
			NativeFieldInfoPtr_GROUP =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TEST>.NativeClassPtr, "GROUP");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<AK.SWITCHES.TEST>.NativeClassPtr, 100665486);
		}
	}
}
