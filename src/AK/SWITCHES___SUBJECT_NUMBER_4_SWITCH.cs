/*
 * Exposes ten unsigned integer values, stored as static fields of a native IL2CPP class, to
 * managed code through read-only properties. The static constructor runs before the first property
 * access. It finds the native class as the nested type named "SWITCH" under SUBJECT_NUMBER_4's
 * class pointer and has the runtime initialize that class. It then looks up one field handle per
 * property and a constructor handle by metadata token. Each getter copies the field's current
 * value out of native memory on every call, so nothing is cached on the managed side.
 */
using System;
using Il2CppInterop.Runtime;

namespace AK;

public partial class SWITCHES : Il2CppSystem.Object {
	public partial class SUBJECT_NUMBER_4 : Il2CppSystem.Object {
		public partial class SWITCH : Il2CppSystem.Object {
			/// <summary>
			/// The local's type must match the native field, because the runtime call copies the
			/// field's raw bytes into whatever address it is given; NO_1 through NO_9 follow the
			/// same pattern, each with its own handle.
			/// </summary>
			public static unsafe uint NO_0 {
				get {
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NO_0, &val);
					return val;
				}
			}

			public static unsafe uint NO_1 {
				get {
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NO_1, &val);
					return val;
				}
			}

			public static unsafe uint NO_2 {
				get {
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NO_2, &val);
					return val;
				}
			}

			public static unsafe uint NO_3 {
				get {
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NO_3, &val);
					return val;
				}
			}

			public static unsafe uint NO_4 {
				get {
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NO_4, &val);
					return val;
				}
			}

			public static unsafe uint NO_5 {
				get {
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NO_5, &val);
					return val;
				}
			}

			public static unsafe uint NO_6 {
				get {
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NO_6, &val);
					return val;
				}
			}

			public static unsafe uint NO_7 {
				get {
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NO_7, &val);
					return val;
				}
			}

			public static unsafe uint NO_8 {
				get {
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NO_8, &val);
					return val;
				}
			}

			public static unsafe uint NO_9 {
				get {
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NO_9, &val);
					return val;
				}
			}

			/// <summary>
			/// Wraps a native object pointer that already exists; no native constructor runs here.
			/// </summary>
			public SWITCH(IntPtr pointer) : base(pointer) { }

			static SWITCH() {
				// The nested lookup is keyed by the outer class pointer plus the exact name, so it
				// depends on SUBJECT_NUMBER_4's pointer having been resolved first.
				Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_NUMBER_4.SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
					Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_NUMBER_4>.NativeClassPtr,
					"SWITCH");
				// Runs the native class's static initialization, so the field values the getters
				// read are set before the first read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_NUMBER_4.SWITCH>
					.NativeClassPtr);
				// Field handles are found by exact native field name, one for each property getter
				// above.
				NativeFieldInfoPtr_NO_0 =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "NO_0");
				NativeFieldInfoPtr_NO_1 =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "NO_1");
				NativeFieldInfoPtr_NO_2 =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "NO_2");
				NativeFieldInfoPtr_NO_3 =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "NO_3");
				NativeFieldInfoPtr_NO_4 =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "NO_4");
				NativeFieldInfoPtr_NO_5 =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "NO_5");
				NativeFieldInfoPtr_NO_6 =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "NO_6");
				NativeFieldInfoPtr_NO_7 =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "NO_7");
				NativeFieldInfoPtr_NO_8 =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "NO_8");
				NativeFieldInfoPtr_NO_9 =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "NO_9");
				// The constructor handle is looked up by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<AK.SWITCHES.SUBJECT_NUMBER_4.SWITCH>.NativeClassPtr,
					100665640);
			}
		}
	}
}
