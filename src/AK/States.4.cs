/*
 * Exposes unsigned integer constants held as static fields of native IL2CPP classes nested under
 * AK.STATES, so managed code can read them through Il2CppInterop. The static constructors shown
 * find each native class as a nested type of its enclosing class, initialize it, and cache handles
 * to its fields and constructor. Property getters then copy the current static value out of native
 * memory on every read, without caching it. Parameterless constructors allocate a native object
 * and run its native constructor, while the pointer constructors wrap an object that already
 * exists. The nested-type lookups rely on the enclosing class's native pointer being resolved
 * before them.
 */
using Il2CppInterop.Common;
using Attributes = Il2CppInterop.Common.Attributes;

namespace AK
{
	// namespace: AK
	public partial class STATES : Il2CppSystem.Object
	{
		// namespace: AK
		public partial class RANDOMIZER_SURVIVAL_CRESCENDO : Il2CppSystem.Object
		{
			// namespace: AK
			public partial class STATE : Il2CppSystem.Object
			{
				/// <summary>
				/// Runs once, before any member of this wrapper is used, so every field handle
				/// below is set before any SURVIVAL_CRESCENDO getter reads it.
				/// </summary>
				static STATE()
				{
					// The lookup is by name inside the enclosing RANDOMIZER_SURVIVAL_CRESCENDO
					// class, so it needs that parent's class pointer already stored; it also
					// stores the result where later Il2CppClassPointerStore reads of this type
					// find it.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO>.NativeClassPtr, "STATE");
					// Native class initialization comes before the field reads, so that static
					// values read later have already been set up on the native side.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr);
					// Each handle is resolved by the exact native field name; a name that does not
					// match leaves the handle unusable, and only the getter that uses it is
					// affected.
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_001 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_001");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_002 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_002");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_003 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_003");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_004 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_004");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_005 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_005");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_006 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_006");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_007 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_007");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_008 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_008");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_009 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_009");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_010 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_010");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_011 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_011");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_012 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_012");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_013 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_013");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_014 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_014");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_015 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_015");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_016 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_016");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_017 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_017");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_018 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_018");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_019 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_019");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_020 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_020");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_021 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_021");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_022 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_022");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_023 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_023");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_024 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_024");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_025 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_025");
					NativeFieldInfoPtr_SURVIVAL_CRESCENDO_026 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, "SURVIVAL_CRESCENDO_026");
					// The constructor is resolved by metadata token rather than by name, so the
					// handle stays tied to that exact native method.
					NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_CRESCENDO.STATE>.NativeClassPtr, 100665510);
				}

				/// <summary>
				/// Wraps a native object that already exists; the native constructor is not run
				/// again.
				/// </summary>
				public STATE(nint pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Shared by all 26 SURVIVAL_CRESCENDO getters: it takes a field handle from the
				/// static constructor and returns that field's static value.
				/// </summary>
				private static unsafe uint ReadStaticField(nint fieldInfo)
				{
					uint __returnValue;
					// The native call writes the value straight into the local through its
					// address, so the local's type has to match the field's four-byte unsigned
					// layout.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(fieldInfo, &__returnValue);
					return __returnValue;
				}

				/// <summary>
				/// Every access goes through ReadStaticField, so a change to the native static is
				/// seen on the next read.
				/// </summary>
				public static uint SURVIVAL_CRESCENDO_001 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_001);
				public static uint SURVIVAL_CRESCENDO_002 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_002);
				public static uint SURVIVAL_CRESCENDO_003 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_003);
				public static uint SURVIVAL_CRESCENDO_004 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_004);
				public static uint SURVIVAL_CRESCENDO_005 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_005);
				public static uint SURVIVAL_CRESCENDO_006 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_006);
				public static uint SURVIVAL_CRESCENDO_007 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_007);
				public static uint SURVIVAL_CRESCENDO_008 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_008);
				public static uint SURVIVAL_CRESCENDO_009 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_009);
				public static uint SURVIVAL_CRESCENDO_010 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_010);
				public static uint SURVIVAL_CRESCENDO_011 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_011);
				public static uint SURVIVAL_CRESCENDO_012 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_012);
				public static uint SURVIVAL_CRESCENDO_013 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_013);
				public static uint SURVIVAL_CRESCENDO_014 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_014);
				public static uint SURVIVAL_CRESCENDO_015 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_015);
				public static uint SURVIVAL_CRESCENDO_016 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_016);
				public static uint SURVIVAL_CRESCENDO_017 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_017);
				public static uint SURVIVAL_CRESCENDO_018 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_018);
				public static uint SURVIVAL_CRESCENDO_019 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_019);
				public static uint SURVIVAL_CRESCENDO_020 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_020);
				public static uint SURVIVAL_CRESCENDO_021 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_021);
				public static uint SURVIVAL_CRESCENDO_022 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_022);
				public static uint SURVIVAL_CRESCENDO_023 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_023);
				public static uint SURVIVAL_CRESCENDO_024 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_024);
				public static uint SURVIVAL_CRESCENDO_025 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_025);
				/// <summary>
				/// The last of the 26 handles resolved in the static constructor; adding a constant
				/// needs both a handle lookup there and a getter here.
				/// </summary>
				public static uint SURVIVAL_CRESCENDO_026 => ReadStaticField(NativeFieldInfoPtr_SURVIVAL_CRESCENDO_026);
			}
		}

		// namespace: AK
		public partial class RANDOMIZER_SURVIVAL_DRUMS : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to the native static GROUP field, set once in the static constructor and used
			/// only by the GROUP getter.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_GROUP;
			/// <summary>
			/// Handle to the native parameterless constructor, used to run native construction on
			/// objects made by the public constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// These attributes carry only scan metadata about callers and references; the
			/// constructor body does not read them.
			/// </summary>
			[Attributes.CallerCount(2365)]
			[Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe RANDOMIZER_SURVIVAL_DRUMS() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_DRUMS>.NativeClassPtr))
			{
				// Stays zero unless the native call reports an exception through it.
				nint __exception = default;
				// A null argument array, because the native constructor takes no parameters.
				nint* __args = null;
				// The chained constructor has already allocated the native object and bound this
				// wrapper to it, so the native constructor runs on that new object; the NotNull
				// conversion throws instead of passing a null pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
				// Turns a nonzero native exception pointer into a managed exception, so a failed
				// native constructor surfaces to the caller instead of leaving a half-built object
				// in silence.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Resolves this class's native pointer and member handles before the constructor or
			/// GROUP getter can use them.
			/// </summary>
			static RANDOMIZER_SURVIVAL_DRUMS()
			{
				// Here the parent is AK.STATES itself, so this lookup needs the STATES class
				// pointer to be set already.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_DRUMS>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.STATES>.NativeClassPtr, "RANDOMIZER_SURVIVAL_DRUMS");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_DRUMS>.NativeClassPtr);
				// Resolved by name, as with the STATE fields above.
				NativeFieldInfoPtr_GROUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_DRUMS>.NativeClassPtr, "GROUP");
				// Token lookup for the native parameterless constructor that the public
				// constructor invokes.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_DRUMS>.NativeClassPtr, 100665356);
			}

			/// <summary>
			/// Used where a native object is already in hand, for example when a native call
			/// returns one; no native constructor runs.
			/// </summary>
			public RANDOMIZER_SURVIVAL_DRUMS(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static and read-only: each get copies the current native value, and there is no
			/// setter.
			/// </summary>
			public unsafe static uint GROUP
			{
				get
				{
					uint __returnValue;
					// Reads through the handle from the static constructor, writing the value into
					// the local's address in the same way as ReadStaticField does.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(STATES.RANDOMIZER_SURVIVAL_DRUMS.NativeFieldInfoPtr_GROUP, &__returnValue);
					return __returnValue;
				}
			}


			// namespace: AK
			public partial class STATE : Il2CppSystem.Object
			{
				/// <summary>
				/// One handle per SURVIVAL_DRUMS constant, fifteen in all, each meant to hold a
				/// native static field looked up by name.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_DRUMS_001;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_DRUMS_002;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_DRUMS_003;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_DRUMS_004;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_DRUMS_005;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_DRUMS_006;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_DRUMS_007;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_DRUMS_008;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_DRUMS_009;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_DRUMS_010;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_DRUMS_011;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_DRUMS_012;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_DRUMS_013;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_DRUMS_014;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_DRUMS_015;
				/// <summary>
				/// Handle to the native parameterless constructor of this nested STATE class.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
				/// <summary>
				/// Same pattern as the enclosing class's constructor: allocate a native STATE
				/// object first, then run its native constructor on it.
				/// </summary>
				[Attributes.CallerCount(2365)]
				[Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe STATE() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_DRUMS.STATE>.NativeClassPtr))
				{
					// Left at zero unless the native constructor throws.
					nint __exception = default;
					nint* __args = null;
					// No arguments are passed; the instance pointer comes from the object just
					// allocated by the chained constructor.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
					// Throws a managed exception if the native constructor failed, after the
					// native object has already been allocated.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				}
			}
		}
	}
}
