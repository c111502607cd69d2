/*
 * Exposes native runtime classes nested under SWITCHES to managed code: three group classes, each
 * holding a nested SWITCH class, with most of them offering static uint values read straight from
 * native static fields. Each class's static constructor finds its native class by name inside the
 * enclosing class, runs the native class initializer, and caches field and constructor handles in
 * readonly fields. The getters and constructors then use those handles. The parameterless
 * constructors allocate a native object and run its native constructor, while the IntPtr
 * constructors only wrap an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
	public partial class RANDOMIZER_EXPLORATION_BASS : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the native SWITCH class nested in RANDOMIZER_EXPLORATION_BASS; each of its seven
		/// static properties reads one native uint field.
		/// </summary>
		public class SWITCH : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for EXPLORATION_PAD_001, set once by the static constructor and
			/// used only by the matching getter; the six handles below follow the same pattern.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_EXPLORATION_PAD_001;

			private static readonly nint NativeFieldInfoPtr_EXPLORATION_PAD_002;

			private static readonly nint NativeFieldInfoPtr_EXPLORATION_PAD_003;

			private static readonly nint NativeFieldInfoPtr_EXPLORATION_PAD_004;

			private static readonly nint NativeFieldInfoPtr_EXPLORATION_PAD_005;

			private static readonly nint NativeFieldInfoPtr_EXPLORATION_PAD_006;

			private static readonly nint NativeFieldInfoPtr_EXPLORATION_PAD_007;

			/// <summary>
			/// Handle of the native parameterless constructor, looked up in the static constructor
			/// and invoked by SWITCH().
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			public static unsafe uint EXPLORATION_PAD_001
			{
				get
				{
					// The native call writes the field's four bytes into this local through its
					// address, so the local needs no initial value.
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION_PAD_001, (void*)(&val));
					return val;
				}
			}

			public static unsafe uint EXPLORATION_PAD_002
			{
				get
				{
					uint val;
					// Each call reads the current native value; nothing is kept on the managed
					// side, so a change made natively shows on the next read.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION_PAD_002, (void*)(&val));
					return val;
				}
			}

			public static unsafe uint EXPLORATION_PAD_003
			{
				get
				{
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION_PAD_003, (void*)(&val));
					return val;
				}
			}

			public static unsafe uint EXPLORATION_PAD_004
			{
				get
				{
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION_PAD_004, (void*)(&val));
					return val;
				}
			}

			public static unsafe uint EXPLORATION_PAD_005
			{
				get
				{
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION_PAD_005, (void*)(&val));
					return val;
				}
			}

			public static unsafe uint EXPLORATION_PAD_006
			{
				get
				{
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION_PAD_006, (void*)(&val));
					return val;
				}
			}

			public static unsafe uint EXPLORATION_PAD_007
			{
				get
				{
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION_PAD_007, (void*)(&val));
					return val;
				}
			}

			/// <summary>
			/// Allocates a native instance and passes its pointer to the IntPtr constructor, so the
			/// wrapper is bound before the native constructor runs on it.
			/// </summary>
			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SWITCH()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
			{
				// Receives the native exception object if the constructor throws; it stays zero on
				// success.
				IntPtr obj = default(IntPtr);
				// The native constructor takes no arguments, so no argument array is passed.
				void** parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, parameters, ref obj);
				// A non-zero exception pointer becomes a managed throw here, so a failing native
				// constructor is not silently ignored.
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Binds the wrapper to an existing native object without running its native
			/// constructor.
			/// </summary>
			public SWITCH(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Runs once before any member of SWITCH is first used, so every handle is resolved
			/// before a getter or constructor reads it.
			/// </summary>
			static SWITCH()
			{
				// Looks the class up by name inside the bass group's native class, so that outer
				// pointer must already be set; the name must match the native one exactly.
				Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_EXPLORATION_BASS>.NativeClassPtr, "SWITCH");
				// Runs the native class initializer so the static fields hold their values before
				// the first read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
				// Handles are found by exact native field name; the strings, not the property
				// names, decide which field each getter reads.
				NativeFieldInfoPtr_EXPLORATION_PAD_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPLORATION_PAD_001");
				NativeFieldInfoPtr_EXPLORATION_PAD_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPLORATION_PAD_002");
				NativeFieldInfoPtr_EXPLORATION_PAD_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPLORATION_PAD_003");
				NativeFieldInfoPtr_EXPLORATION_PAD_004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPLORATION_PAD_004");
				NativeFieldInfoPtr_EXPLORATION_PAD_005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPLORATION_PAD_005");
				NativeFieldInfoPtr_EXPLORATION_PAD_006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPLORATION_PAD_006");
				NativeFieldInfoPtr_EXPLORATION_PAD_007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPLORATION_PAD_007");
				// The constructor is looked up by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665588);
			}
		}

		/// <summary>
		/// Reads the group's native static uint through NativeFieldInfoPtr_GROUP, which this
		/// class's static constructor resolves.
		/// </summary>
		public static unsafe uint GROUP
		{
			get
			{
				uint val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, (void*)(&val));
				return val;
			}
		}

		/// <summary>
		/// Same sequence as SWITCH(): allocate, bind the wrapper, then run the native constructor
		/// and rethrow any native exception.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RANDOMIZER_EXPLORATION_BASS()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_EXPLORATION_BASS>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, parameters, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native bass group object; no native constructor runs.
		/// </summary>
		public RANDOMIZER_EXPLORATION_BASS(IntPtr pointer)
			: base(pointer)
		{
		}

		static RANDOMIZER_EXPLORATION_BASS()
		{
			// Resolves this class inside SWITCHES, whose class pointer must be set first; the
			// nested SWITCH then resolves itself from the pointer stored here.
			Il2CppClassPointerStore<RANDOMIZER_EXPLORATION_BASS>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "RANDOMIZER_EXPLORATION_BASS");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_EXPLORATION_BASS>.NativeClassPtr);
			// GROUP must be resolved here before the GROUP getter is used, which the static
			// constructor guarantees.
			NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_EXPLORATION_BASS>.NativeClassPtr, "GROUP");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_EXPLORATION_BASS>.NativeClassPtr, 100665432);
		}
	}

	/// <summary>
	/// Same layout as the bass group: a GROUP value plus a nested SWITCH exposing seven uint
	/// values, EXPLORATION_CHORD_001 through EXPLORATION_CHORD_007.
	/// </summary>
	public class RANDOMIZER_EXPLORATION_CHORD : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the native SWITCH nested in RANDOMIZER_EXPLORATION_CHORD; it shares only its name
		/// with the bass SWITCH and has its own class pointer and handles.
		/// </summary>
		public class SWITCH : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for EXPLORATION_CHORD_001; the six after it map the remaining
			/// values one to one.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_EXPLORATION_CHORD_001;

			private static readonly nint NativeFieldInfoPtr_EXPLORATION_CHORD_002;

			private static readonly nint NativeFieldInfoPtr_EXPLORATION_CHORD_003;

			private static readonly nint NativeFieldInfoPtr_EXPLORATION_CHORD_004;

			private static readonly nint NativeFieldInfoPtr_EXPLORATION_CHORD_005;

			private static readonly nint NativeFieldInfoPtr_EXPLORATION_CHORD_006;

			private static readonly nint NativeFieldInfoPtr_EXPLORATION_CHORD_007;

			/// <summary>
			/// Handle of this SWITCH's own native constructor, distinct from the bass SWITCH's
			/// handle.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			public static unsafe uint EXPLORATION_CHORD_001
			{
				get
				{
					uint val;
					// Copies the native static value into val; the handle must not be zero, which
					// the static constructor ensures before this runs.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION_CHORD_001, (void*)(&val));
					return val;
				}
			}

			public static unsafe uint EXPLORATION_CHORD_002
			{
				get
				{
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION_CHORD_002, (void*)(&val));
					return val;
				}
			}

			public static unsafe uint EXPLORATION_CHORD_003
			{
				get
				{
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION_CHORD_003, (void*)(&val));
					return val;
				}
			}

			public static unsafe uint EXPLORATION_CHORD_004
			{
				get
				{
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION_CHORD_004, (void*)(&val));
					return val;
				}
			}

			public static unsafe uint EXPLORATION_CHORD_005
			{
				get
				{
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION_CHORD_005, (void*)(&val));
					return val;
				}
			}

			public static unsafe uint EXPLORATION_CHORD_006
			{
				get
				{
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION_CHORD_006, (void*)(&val));
					return val;
				}
			}

			public static unsafe uint EXPLORATION_CHORD_007
			{
				get
				{
					uint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION_CHORD_007, (void*)(&val));
					return val;
				}
			}

			/// <summary>
			/// Allocates a native chord SWITCH, binds the wrapper, then runs its native
			/// constructor.
			/// </summary>
			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SWITCH()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				void** parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, parameters, ref obj);
				// Throws the native exception as a managed one if the constructor failed.
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Wraps an existing native chord SWITCH without constructing it.
			/// </summary>
			public SWITCH(IntPtr pointer)
				: base(pointer)
			{
			}

			static SWITCH()
			{
				// Looks up SWITCH inside the chord group's class, so the chord group's pointer
				// must be resolved first.
				Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_EXPLORATION_CHORD>.NativeClassPtr, "SWITCH");
				// Initializes the native class so the seven field reads see their set values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
				NativeFieldInfoPtr_EXPLORATION_CHORD_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPLORATION_CHORD_001");
				NativeFieldInfoPtr_EXPLORATION_CHORD_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPLORATION_CHORD_002");
				NativeFieldInfoPtr_EXPLORATION_CHORD_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPLORATION_CHORD_003");
				NativeFieldInfoPtr_EXPLORATION_CHORD_004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPLORATION_CHORD_004");
				NativeFieldInfoPtr_EXPLORATION_CHORD_005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPLORATION_CHORD_005");
				NativeFieldInfoPtr_EXPLORATION_CHORD_006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPLORATION_CHORD_006");
				NativeFieldInfoPtr_EXPLORATION_CHORD_007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "EXPLORATION_CHORD_007");
				// The constructor handle is looked up by token, as in the bass SWITCH.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665590);
			}
		}

		/// <summary>
		/// Native handle for the chord group's GROUP field, resolved by the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_GROUP;

		/// <summary>
		/// Handle of the chord group's native constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the chord group's GROUP value from native memory on each access.
		/// </summary>
		public static unsafe uint GROUP
		{
			get
			{
				uint val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, (void*)(&val));
				return val;
			}
		}

		/// <summary>
		/// Allocates a native chord group, binds the wrapper, then runs its native constructor.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RANDOMIZER_EXPLORATION_CHORD()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_EXPLORATION_CHORD>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, parameters, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native chord group object.
		/// </summary>
		public RANDOMIZER_EXPLORATION_CHORD(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the chord group's class, field and constructor handles once, before first use.
		/// </summary>
		static RANDOMIZER_EXPLORATION_CHORD()
		{
			// Finds the chord group by name inside SWITCHES; the nested chord SWITCH depends on
			// the pointer stored here.
			Il2CppClassPointerStore<RANDOMIZER_EXPLORATION_CHORD>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "RANDOMIZER_EXPLORATION_CHORD");
			// Runs the native class initializer before GROUP is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_EXPLORATION_CHORD>.NativeClassPtr);
			NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_EXPLORATION_CHORD>.NativeClassPtr, "GROUP");
			// The chord group's constructor is looked up by its own token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_EXPLORATION_CHORD>.NativeClassPtr, 100665434);
		}
	}

	public partial class RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_A : Il2CppSystem.Object
	{
		public partial class SWITCH : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for EXPLORATION_SFX_SYSTEM_PAD_A_001; the next two follow the
			/// same pattern for 002 and 003.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_EXPLORATION_SFX_SYSTEM_PAD_A_001;

			private static readonly nint NativeFieldInfoPtr_EXPLORATION_SFX_SYSTEM_PAD_A_002;

			private static readonly nint NativeFieldInfoPtr_EXPLORATION_SFX_SYSTEM_PAD_A_003;

			/// <summary>
			/// Handle of the native constructor for this SWITCH, used by SWITCH() below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates a native layer A SWITCH, binds the wrapper, then runs its native
			/// constructor.
			/// </summary>
			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SWITCH()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				void** parameters = null;
				// Invokes the native constructor with no arguments; obj receives any native
				// exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, parameters, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Native handle for this group's GROUP field, resolved by the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_GROUP;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the layer A group's GROUP value from native memory on each access.
		/// </summary>
		public static unsafe uint GROUP
		{
			get
			{
				uint val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, (void*)(&val));
				return val;
			}
		}

		/// <summary>
		/// Allocates a native layer A group, binds the wrapper, then runs its native constructor.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_A()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_A>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, parameters, ref obj);
			// Throws the native exception as a managed one if construction failed.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native layer A group object without constructing it.
		/// </summary>
		public RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_A(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the layer A group's class, field and constructor handles once, before first
		/// use.
		/// </summary>
		static RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_A()
		{
			// Finds the class by name inside SWITCHES, so SWITCHES' class pointer must already be
			// set.
			Il2CppClassPointerStore<RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_A>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_A");
			// Runs the native class initializer before GROUP is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_A>.NativeClassPtr);
			NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_A>.NativeClassPtr, "GROUP");
			// The constructor is looked up by this group's own token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_A>.NativeClassPtr, 100665436);
		}
	}
}
