/*
 * Exposes numeric values held in static uint fields of native runtime classes nested under STATES,
 * grouped as SURVIVAL_MUSIC, SURVIVAL_TYPE and TEAMMATES_DOWN, each with its own nested STATE
 * class. Each wrapper's static constructor finds its native class by name inside its parent's
 * class pointer, initializes it, and caches field and constructor handles in static IntPtr fields.
 * The uint properties read the native static field on every access rather than holding a copy.
 * Parameterless constructors allocate a native object and run its native constructor, while the
 * IntPtr constructors wrap an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AK
{
	public partial class STATES : Il2CppSystem.Object
	{
		public partial class SURVIVAL_MUSIC : Il2CppSystem.Object
		{

			public partial class STATE : Il2CppSystem.Object
			{
				static STATE()
				{
					// The nested lookup starts from the parent SURVIVAL_MUSIC class pointer, so
					// that pointer has to be in its store before this line runs.
					Il2CppClassPointerStore<STATES.SURVIVAL_MUSIC.STATE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES.SURVIVAL_MUSIC>.NativeClassPtr, "STATE");
					// The native class is initialized before any field handle is read, so its
					// static field values are in place when the getters below run.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STATES.SURVIVAL_MUSIC.STATE>.NativeClassPtr);
					// Field handles are resolved by their exact native names, so renaming a
					// property here does not change which field it reads.
					STATE.NativeFieldInfoPtr_EPIC_MOMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.SURVIVAL_MUSIC.STATE>.NativeClassPtr, "EPIC_MOMENT");
					STATE.NativeFieldInfoPtr_HIDDEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.SURVIVAL_MUSIC.STATE>.NativeClassPtr, "HIDDEN");
					STATE.NativeFieldInfoPtr_REGULAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.SURVIVAL_MUSIC.STATE>.NativeClassPtr, "REGULAR");
					// The constructor is found by metadata token rather than by name, so the token
					// has to match the loaded native class.
					STATE.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATES.SURVIVAL_MUSIC.STATE>.NativeClassPtr, 100665526);
				}


				/// <summary>
				/// Each read copies the current native static value into a stack local through the
				/// cached field handle; nothing is cached on the managed side.
				/// </summary>
				public static unsafe uint EPIC_MOMENT
				{
					get
					{
						uint value;
						// The native call writes the field's four bytes straight into the local,
						// which is why the getter is unsafe and takes its address.
						IL2CPP.il2cpp_field_static_get_value(STATE.NativeFieldInfoPtr_EPIC_MOMENT, &value);
						return value;
					}
				}


				public static unsafe uint HIDDEN
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(STATE.NativeFieldInfoPtr_HIDDEN, &value);
						return value;
					}
				}


				public static unsafe uint REGULAR
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(STATE.NativeFieldInfoPtr_REGULAR, &value);
						return value;
					}
				}


				/// <summary>
				/// Wraps an existing native object without calling its native constructor; the
				/// pointer is handed to the base wrapper unchanged.
				/// </summary>
				public STATE(IntPtr pointer) : base(pointer)
				{
				}
			}
		}

		public class SURVIVAL_TYPE : Il2CppSystem.Object
		{
			/// <summary>
			/// Read the same way as the STATE values: one native static field read per access
			/// through NativeFieldInfoPtr_GROUP.
			/// </summary>
			public static unsafe uint GROUP
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(SURVIVAL_TYPE.NativeFieldInfoPtr_GROUP, &value);
					return value;
				}
			}


			/// <summary>
			/// Before this body runs, the this(...) chain has already allocated a blank native
			/// object of this class and wrapped it through the IntPtr constructor.
			/// </summary>
			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SURVIVAL_TYPE() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATES.SURVIVAL_TYPE>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				// The native constructor takes no arguments, so null is passed for them; intPtr
				// receives a native exception object if one is thrown.
				IL2CPP.il2cpp_runtime_invoke(SURVIVAL_TYPE.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Turns a non-zero exception pointer from the native constructor into a managed
				// exception thrown here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}


			static SURVIVAL_TYPE()
			{
				// SURVIVAL_TYPE is looked up as a nested type of STATES, so the STATES class
				// pointer has to be stored first.
				Il2CppClassPointerStore<STATES.SURVIVAL_TYPE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES>.NativeClassPtr, "SURVIVAL_TYPE");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STATES.SURVIVAL_TYPE>.NativeClassPtr);
				SURVIVAL_TYPE.NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.SURVIVAL_TYPE>.NativeClassPtr, "GROUP");
				// This cached handle is what the parameterless constructor above invokes.
				SURVIVAL_TYPE.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATES.SURVIVAL_TYPE>.NativeClassPtr, 100665372);
			}


			public SURVIVAL_TYPE(IntPtr pointer) : base(pointer)
			{
			}


			/// <summary>
			/// Set once by the static constructor and read by the GROUP getter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_GROUP;


			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Holds the per-state values for the SURVIVAL_TYPE group; its native class is resolved
			/// as a child of SURVIVAL_TYPE.
			/// </summary>
			public class STATE : Il2CppSystem.Object
			{
				public static unsafe uint SURVIVAL_BOSS
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(STATE.NativeFieldInfoPtr_SURVIVAL_BOSS, &value);
						return value;
					}
				}


				public static unsafe uint SURVIVAL_COMMON
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(STATE.NativeFieldInfoPtr_SURVIVAL_COMMON, &value);
						return value;
					}
				}


				[CallerCount(2365)]
				[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe STATE() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATES.SURVIVAL_TYPE.STATE>.NativeClassPtr))
				{
					IntPtr intPtr = IntPtr.Zero;
					// The fully qualified name selects this STATE's own constructor handle rather
					// than the one in the enclosing SURVIVAL_TYPE.
					IL2CPP.il2cpp_runtime_invoke(STATES.SURVIVAL_TYPE.STATE.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}


				static STATE()
				{
					// Depends on the SURVIVAL_TYPE class pointer, which SURVIVAL_TYPE's static
					// constructor sets in its store.
					Il2CppClassPointerStore<STATES.SURVIVAL_TYPE.STATE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES.SURVIVAL_TYPE>.NativeClassPtr, "STATE");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STATES.SURVIVAL_TYPE.STATE>.NativeClassPtr);
					STATE.NativeFieldInfoPtr_SURVIVAL_BOSS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.SURVIVAL_TYPE.STATE>.NativeClassPtr, "SURVIVAL_BOSS");
					STATE.NativeFieldInfoPtr_SURVIVAL_COMMON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.SURVIVAL_TYPE.STATE>.NativeClassPtr, "SURVIVAL_COMMON");
					// Same pattern as the other STATE classes, each of which uses its own metadata
					// token for its constructor.
					STATE.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATES.SURVIVAL_TYPE.STATE>.NativeClassPtr, 100665528);
				}


				public STATE(IntPtr pointer) : base(pointer)
				{
				}


				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_BOSS;


				private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_COMMON;


				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


			}
		}

		/// <summary>
		/// Same layout as SURVIVAL_TYPE: a GROUP value plus a nested STATE class holding the
		/// individual values.
		/// </summary>
		public class TEAMMATES_DOWN : Il2CppSystem.Object
		{
			public static unsafe uint GROUP
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(TEAMMATES_DOWN.NativeFieldInfoPtr_GROUP, &value);
					return value;
				}
			}


			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TEAMMATES_DOWN() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATES.TEAMMATES_DOWN>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(TEAMMATES_DOWN.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}


			static TEAMMATES_DOWN()
			{
				// TEAMMATES_DOWN is resolved as a nested type of STATES, using the parent pointer
				// from its store.
				Il2CppClassPointerStore<STATES.TEAMMATES_DOWN>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES>.NativeClassPtr, "TEAMMATES_DOWN");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STATES.TEAMMATES_DOWN>.NativeClassPtr);
				TEAMMATES_DOWN.NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.TEAMMATES_DOWN>.NativeClassPtr, "GROUP");
				TEAMMATES_DOWN.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATES.TEAMMATES_DOWN>.NativeClassPtr, 100665374);
			}


			public TEAMMATES_DOWN(IntPtr pointer) : base(pointer)
			{
			}


			private static readonly IntPtr NativeFieldInfoPtr_GROUP;


			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Four values, one property per native field, each read through the handle its static
			/// constructor caches.
			/// </summary>
			public class STATE : Il2CppSystem.Object
			{
				/// <summary>
				/// As with the other getters, the value comes from the native field on each call,
				/// so any change on the native side shows up on the next read.
				/// </summary>
				public static unsafe uint NO_TEAMMATE_DOWN
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(STATE.NativeFieldInfoPtr_NO_TEAMMATE_DOWN, &value);
						return value;
					}
				}


				public static unsafe uint ONE_TEAMMATE_DOWN
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(STATE.NativeFieldInfoPtr_ONE_TEAMMATE_DOWN, &value);
						return value;
					}
				}


				public static unsafe uint THREE_TEAMMATES_DOWN
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(STATE.NativeFieldInfoPtr_THREE_TEAMMATES_DOWN, &value);
						return value;
					}
				}


				public static unsafe uint TWO_TEAMMATES_DOWN
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(STATE.NativeFieldInfoPtr_TWO_TEAMMATES_DOWN, &value);
						return value;
					}
				}


				[CallerCount(2365)]
				[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe STATE() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATES.TEAMMATES_DOWN.STATE>.NativeClassPtr))
				{
					IntPtr intPtr = IntPtr.Zero;
					// Runs the native constructor on the object just allocated, with no arguments.
					IL2CPP.il2cpp_runtime_invoke(STATES.TEAMMATES_DOWN.STATE.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}


				static STATE()
				{
					// The parent here is TEAMMATES_DOWN, so its class pointer has to be stored
					// before this lookup.
					Il2CppClassPointerStore<STATES.TEAMMATES_DOWN.STATE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES.TEAMMATES_DOWN>.NativeClassPtr, "STATE");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STATES.TEAMMATES_DOWN.STATE>.NativeClassPtr);
					// The four field handles are looked up one by one by name and each is stored
					// in its matching static field below.
					STATE.NativeFieldInfoPtr_NO_TEAMMATE_DOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.TEAMMATES_DOWN.STATE>.NativeClassPtr, "NO_TEAMMATE_DOWN");
					STATE.NativeFieldInfoPtr_ONE_TEAMMATE_DOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.TEAMMATES_DOWN.STATE>.NativeClassPtr, "ONE_TEAMMATE_DOWN");
					STATE.NativeFieldInfoPtr_THREE_TEAMMATES_DOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.TEAMMATES_DOWN.STATE>.NativeClassPtr, "THREE_TEAMMATES_DOWN");
					STATE.NativeFieldInfoPtr_TWO_TEAMMATES_DOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATES.TEAMMATES_DOWN.STATE>.NativeClassPtr, "TWO_TEAMMATES_DOWN");
					STATE.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATES.TEAMMATES_DOWN.STATE>.NativeClassPtr, 100665530);
				}


				/// <summary>
				/// Wraps a native pointer obtained elsewhere, such as one returned from a native
				/// call, without running the native constructor.
				/// </summary>
				public STATE(IntPtr pointer) : base(pointer)
				{
				}


				private static readonly IntPtr NativeFieldInfoPtr_NO_TEAMMATE_DOWN;


				private static readonly IntPtr NativeFieldInfoPtr_ONE_TEAMMATE_DOWN;


				private static readonly IntPtr NativeFieldInfoPtr_THREE_TEAMMATES_DOWN;


				private static readonly IntPtr NativeFieldInfoPtr_TWO_TEAMMATES_DOWN;


				/// <summary>
				/// Used only by the parameterless constructor of this STATE class.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


			}
		}
	}
}
