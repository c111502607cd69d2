/*
 * Gives managed code read access to native uint constants on a set of nested IL2CPP classes: each
 * group class (COMBAT_TYPE, ENVIRONMENT, MINIMAP, MUSIC) exposes a GROUP value, and its nested
 * STATE class exposes the member values of that group. Each static constructor resolves the native
 * class pointer, initializes the native class, and caches field and constructor handles in static
 * readonly IntPtr fields. STATES is located by assembly, namespace and class name, and every
 * nested class is located by name under its parent's class pointer. Getters read the native static
 * field on every access, and the parameterless constructors allocate a native object and run its
 * native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AK;

public partial class STATES : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native parameterless constructor of STATES, assigned only in the static
	/// constructor and used by the public parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested class holding the combat group ID; its STATE subclass holds the
	/// combat state IDs.
	/// </summary>
	public class COMBAT_TYPE : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for GROUP, filled in by the static constructor after the class
		/// pointer is resolved; the GROUP getter is only valid once this is set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GROUP;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Nested STATE classes all share one name, so they are told apart only by the parent class
		/// pointer passed to the nested-type lookup.
		/// </summary>
		public class STATE : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_BOSS;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_COMMON;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			public static unsafe uint COMBAT_BOSS
			{
				get
				{
					// Left unassigned on purpose: the native call writes the field's bytes
					// straight into this local through its address, so its type must match the
					// native field's size.
					uint value;
					// Reads the current native value each time instead of caching it, so a change
					// on the native side is seen on the next read.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_BOSS, &value);
					return value;
				}
			}

			public static unsafe uint COMBAT_COMMON
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_COMMON, &value);
					return value;
				}
			}

			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe STATE()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATE>.NativeClassPtr))
			{
				// Starts as zero; the runtime writes a native exception pointer here only if the
				// constructor throws.
				IntPtr exc = default(IntPtr);
				// The native constructor takes no arguments, so a null argument array is passed.
				void** param = null;
				// By this point the IntPtr constructor has already bound this wrapper to the
				// freshly allocated native object, so the native constructor runs on that object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
				// Converts a nonzero exc into a managed exception, so a failing native constructor
				// surfaces to the caller.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds the wrapper to an existing native object without allocating or running any
			/// native constructor; the parameterless constructor chains here right after
			/// allocating.
			/// </summary>
			public STATE(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Runs before first use of STATE and fills in the class pointer and all handles that
			/// the getters and constructor rely on.
			/// </summary>
			static STATE()
			{
				// The lookup needs COMBAT_TYPE's class pointer, so the parent must already be
				// resolved; the chain of parent lookups ends at STATES, which is found by assembly
				// name.
				Il2CppClassPointerStore<STATE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<COMBAT_TYPE>.NativeClassPtr, "STATE");
				// Initializes the native class before any field is read, so its static values have
				// been set when the getters read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STATE>.NativeClassPtr);
				NativeFieldInfoPtr_COMBAT_BOSS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "COMBAT_BOSS");
				NativeFieldInfoPtr_COMBAT_COMMON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "COMBAT_COMMON");
				// Resolves the constructor by metadata token instead of by name, which picks one
				// exact method.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATE>.NativeClassPtr, 100665488);
			}
		}

		/// <summary>
		/// Same read pattern as the STATE getters, but against the group-level field handle.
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

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe COMBAT_TYPE()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<COMBAT_TYPE>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public COMBAT_TYPE(IntPtr pointer)
			: base(pointer)
		{
		}

		static COMBAT_TYPE()
		{
			// COMBAT_TYPE is resolved as a nested type under the STATES class pointer.
			Il2CppClassPointerStore<COMBAT_TYPE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES>.NativeClassPtr, "COMBAT_TYPE");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<COMBAT_TYPE>.NativeClassPtr);
			NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<COMBAT_TYPE>.NativeClassPtr, "GROUP");
			// Each class caches its own constructor handle; the tokens differ per class, so
			// handles cannot be shared between classes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMBAT_TYPE>.NativeClassPtr, 100665332);
		}
	}

	/// <summary>
	/// Wraps the native nested class for the environment group; its STATE subclass holds one value
	/// per environment kind.
	/// </summary>
	public class ENVIRONMENT : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_GROUP;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public class STATE : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_DESERT;

			private static readonly IntPtr NativeFieldInfoPtr_FLOODWAYS;

			private static readonly IntPtr NativeFieldInfoPtr_INNER;

			private static readonly IntPtr NativeFieldInfoPtr_ORGANIC;

			private static readonly IntPtr NativeFieldInfoPtr_TECH;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Each of the five environment getters reads its own field handle; a handle that was
			/// never resolved would make every read of that property fail.
			/// </summary>
			public static unsafe uint DESERT
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DESERT, &value);
					return value;
				}
			}

			public static unsafe uint FLOODWAYS
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLOODWAYS, &value);
					return value;
				}
			}

			public static unsafe uint INNER
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INNER, &value);
					return value;
				}
			}

			public static unsafe uint ORGANIC
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ORGANIC, &value);
					return value;
				}
			}

			public static unsafe uint TECH
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TECH, &value);
					return value;
				}
			}

			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe STATE()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATE>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** param = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public STATE(IntPtr pointer)
				: base(pointer)
			{
			}

			static STATE()
			{
				// Resolved under ENVIRONMENT, so this STATE is a different native class from the
				// other STATE classes even though the name is the same.
				Il2CppClassPointerStore<STATE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ENVIRONMENT>.NativeClassPtr, "STATE");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STATE>.NativeClassPtr);
				// The five field names must match the native field names exactly, since lookup is
				// by string.
				NativeFieldInfoPtr_DESERT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "DESERT");
				NativeFieldInfoPtr_FLOODWAYS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "FLOODWAYS");
				NativeFieldInfoPtr_INNER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "INNER");
				NativeFieldInfoPtr_ORGANIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "ORGANIC");
				NativeFieldInfoPtr_TECH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "TECH");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATE>.NativeClassPtr, 100665490);
			}
		}

		public static unsafe uint GROUP
		{
			get
			{
				uint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &value);
				return value;
			}
		}

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ENVIRONMENT()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENVIRONMENT>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ENVIRONMENT(IntPtr pointer)
			: base(pointer)
		{
		}

		static ENVIRONMENT()
		{
			// Like the other group classes, ENVIRONMENT depends on the STATES class pointer being
			// resolved first.
			Il2CppClassPointerStore<ENVIRONMENT>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES>.NativeClassPtr, "ENVIRONMENT");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENVIRONMENT>.NativeClassPtr);
			NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ENVIRONMENT>.NativeClassPtr, "GROUP");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENVIRONMENT>.NativeClassPtr, 100665334);
		}
	}

	/// <summary>
	/// Wraps the native nested class for the minimap group; its STATE subclass exposes a single
	/// value.
	/// </summary>
	public class MINIMAP : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_GROUP;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public class STATE : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_ENTER;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Only one state value is exposed for the minimap group.
			/// </summary>
			public static unsafe uint ENTER
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENTER, &value);
					return value;
				}
			}

			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe STATE()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATE>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** param = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public STATE(IntPtr pointer)
				: base(pointer)
			{
			}

			static STATE()
			{
				// Resolved under MINIMAP's class pointer, which MINIMAP's own static constructor
				// sets.
				Il2CppClassPointerStore<STATE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MINIMAP>.NativeClassPtr, "STATE");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STATE>.NativeClassPtr);
				// The field handle is looked up only after class init, so the handle and the
				// values it reads refer to an initialized class.
				NativeFieldInfoPtr_ENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "ENTER");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATE>.NativeClassPtr, 100665492);
			}
		}

		public static unsafe uint GROUP
		{
			get
			{
				uint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &value);
				return value;
			}
		}

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MINIMAP()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MINIMAP>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public MINIMAP(IntPtr pointer)
			: base(pointer)
		{
		}

		static MINIMAP()
		{
			Il2CppClassPointerStore<MINIMAP>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES>.NativeClassPtr, "MINIMAP");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MINIMAP>.NativeClassPtr);
			NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MINIMAP>.NativeClassPtr, "GROUP");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MINIMAP>.NativeClassPtr, 100665336);
		}
	}

	/// <summary>
	/// Wraps the native nested class for the music group; its STATE subclass holds five music state
	/// values.
	/// </summary>
	public class MUSIC : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_GROUP;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public class STATE : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_EXPLORATION;

			private static readonly IntPtr NativeFieldInfoPtr_SILENCE;

			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL;

			private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_EXTREME;

			private static readonly IntPtr NativeFieldInfoPtr_TENSION;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Like the other getters, this returns the value as it is stored natively at the
			/// moment of the call.
			/// </summary>
			public static unsafe uint EXPLORATION
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION, &value);
					return value;
				}
			}

			public static unsafe uint SILENCE
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SILENCE, &value);
					return value;
				}
			}

			public static unsafe uint SURVIVAL
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL, &value);
					return value;
				}
			}

			/// <summary>
			/// The SURVIVAL and SURVIVAL_EXTREME getters use separate field handles, so they read
			/// two independent native fields.
			/// </summary>
			public static unsafe uint SURVIVAL_EXTREME
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EXTREME, &value);
					return value;
				}
			}

			public static unsafe uint TENSION
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION, &value);
					return value;
				}
			}

			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe STATE()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATE>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** param = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public STATE(IntPtr pointer)
				: base(pointer)
			{
			}

			static STATE()
			{
				// Resolved under MUSIC's class pointer, following the same parent-first order as
				// the other STATE classes.
				Il2CppClassPointerStore<STATE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MUSIC>.NativeClassPtr, "STATE");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STATE>.NativeClassPtr);
				// All five field handles are resolved together here; a getter for one value does
				// not depend on the others being found.
				NativeFieldInfoPtr_EXPLORATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "EXPLORATION");
				NativeFieldInfoPtr_SILENCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "SILENCE");
				NativeFieldInfoPtr_SURVIVAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "SURVIVAL");
				NativeFieldInfoPtr_SURVIVAL_EXTREME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "SURVIVAL_EXTREME");
				NativeFieldInfoPtr_TENSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATE>.NativeClassPtr, "TENSION");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATE>.NativeClassPtr, 100665494);
			}
		}

		public static unsafe uint GROUP
		{
			get
			{
				uint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &value);
				return value;
			}
		}

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MUSIC()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MUSIC>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public MUSIC(IntPtr pointer)
			: base(pointer)
		{
		}

		static MUSIC()
		{
			// Resolved under STATES, the same way as the other group classes.
			Il2CppClassPointerStore<MUSIC>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES>.NativeClassPtr, "MUSIC");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MUSIC>.NativeClassPtr);
			NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MUSIC>.NativeClassPtr, "GROUP");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MUSIC>.NativeClassPtr, 100665338);
		}
	}

	public partial class MUSIC_COMBAT : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for this class's GROUP value, declared here alongside the other group
		/// classes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GROUP;

		/// <summary>
		/// Constructor handle for this class, of the same form as the other nested classes use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps an existing native STATES object without running its native constructor.
	/// </summary>
	public STATES(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe STATES()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATES>.NativeClassPtr))
	{
		// Exception slot filled by the runtime only when the native constructor throws.
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Runs the native STATES constructor on the object just allocated by il2cpp_object_new in
		// the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		// Rethrows any native constructor failure as a managed exception before the new wrapper is
		// returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static STATES()
	{
		// The root of the lookup chain: STATES is found by assembly, namespace and class name, and
		// every nested class pointer is derived from this one.
		Il2CppClassPointerStore<STATES>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "AK", "STATES");
		// Runs native class initialization before the constructor handle is looked up, as the
		// nested classes also do.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STATES>.NativeClassPtr);
		// Constructor handle resolved by metadata token; the public parameterless constructor
		// depends on it being set here.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STATES>.NativeClassPtr, 100665224);
	}
}
