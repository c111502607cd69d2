/*
 * Exposes a native runtime class to managed code: each property reads or writes a field of the
 * native object at an offset reported by the runtime, and each method forwards to the matching
 * native method through il2cpp_runtime_invoke. The static constructors resolve the class, field
 * and method handles once, and every accessor depends on them. The nested type applies the same
 * scheme to a nested native type that holds an int state, a current object and a reference back to
 * an AkMemBankLoader, and exposes enumerator-style MoveNext, Current, Reset and Dispose. Instances
 * either wrap an existing native object by pointer or allocate and construct a new one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;

/// <summary>
/// The managed instance holds only the native pointer passed to the base, so all field data lives
/// in native memory and any two wrappers over one pointer see the same values.
/// </summary>
public class AkMemBankLoader : MonoBehaviour
{
	/// <summary>
	/// Wraps a nested native type under AkMemBankLoader; its three fields and its methods are
	/// reached through handles resolved in its static constructor, in the same way as the outer
	/// class.
	/// </summary>
	[ObfuscatedName("AkMemBankLoader/<LoadFile>d__12")]
	public sealed class _LoadFile_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the int state; the byte offset is asked of the runtime on every access
		/// rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public int __1__state
		{
			get
			{
				unsafe
				{
					// The field address is the native object's base pointer plus the offset the
					// runtime reports for the field handle; e.g. a base of 0x1000 with an offset
					// of 0x10 gives 0x1010.
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					// Reads four bytes directly, since the state is a value type and needs no
					// conversion or wrapper.
					return *(int*)(void*)intPtr;
				}
			}
			set
			{
				// A value-type store needs no GC write barrier, unlike the object fields below.
				unsafe
				{
					*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}

		public Il2CppSystem.Object __2__current
		{
			get
			{
				unsafe
				{
					// Reads the stored object pointer itself, not the object it points to.
					IntPtr intPtr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// A zero pointer maps to null; otherwise a new wrapper is built on every read,
					// so two reads give distinct managed objects over the same native object.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}
			set
			{
				unsafe
				{
					// Object stores go through il2cpp_gc_wbarrier_set_field with the holder, the
					// field address and the value's pointer, so the native garbage collector is
					// told about the new reference; the value uses Il2CppObjectBaseToPtr, not the
					// NotNull variant used for the holder.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		public AkMemBankLoader __4__this
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// Same lookup as the current field, but the pointer is wrapped through
					// AkMemBankLoader's pointer constructor, which runs no native constructor.
					return (intPtr == IntPtr.Zero) ? null : new AkMemBankLoader(intPtr);
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// Wraps an existing native object by pointer; no native constructor is invoked, so the
		/// object must already be set up.
		/// </summary>
		public _LoadFile_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(10106)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the pointer is fetched again for the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array, because the native method takes no parameters.
			void** intPtr2 = null;
			// il2cpp_runtime_invoke writes any thrown native exception into intPtr through the ref
			// parameter; its return value goes unused for a void method.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref *(IntPtr*)(&intPtr));
			// Turns a non-zero exception pointer into a managed throw, so native failures reach
			// the caller as exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461625, XrefRangeEnd = 461665, MetadataInitTokenRva = 41102552L, MetadataInitFlagRva = 53625884L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref *(IntPtr*)(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool result comes back boxed from il2cpp_runtime_invoke; unboxing gives the
			// address of the value, which is read as a bool. This runs after the exception check,
			// so a failed call throws before the unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// This and the non-generic Current below forward to two separate native getters through
		/// different handles, even though their bodies look alike.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11810, RefRangeEnd = 11818, XrefRangeStart = 11810, XrefRangeEnd = 11818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref *(IntPtr*)(&intPtr));
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				// A zero result becomes null; otherwise a fresh Il2CppSystem.Object wrapper is
				// returned.
				return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr4);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; whatever it does, including throwing, surfaces through the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461665, XrefRangeEnd = 461671, MetadataInitTokenRva = 41102588L, MetadataInitFlagRva = 53625885L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref *(IntPtr*)(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11810, RefRangeEnd = 11818, XrefRangeStart = 11810, XrefRangeEnd = 11818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref *(IntPtr*)(&intPtr));
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr4);
			}
		}

		/// <summary>
		/// Runs once before the type is first used; every field and method handle above is set
		/// here, and all accessors read them.
		/// </summary>
		static _LoadFile_d__12()
		{
			// Looks the nested type up by name inside the outer class pointer, so
			// AkMemBankLoader's class pointer must already be set for this lookup to have a parent
			// to search.
			Il2CppClassPointerStore<_LoadFile_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkMemBankLoader>.NativeClassPtr, "<LoadFile>d__12");
			// Initializes the native class before its fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadFile_d__12>.NativeClassPtr);
			// Field handles are found by their native names, which contain characters a C#
			// identifier cannot, hence the different managed property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadFile_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadFile_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadFile_d__12>.NativeClassPtr, "<>4__this");
			// Method handles are fetched by fixed tokens, so each number must match the loaded
			// native assembly exactly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadFile_d__12>.NativeClassPtr, 100665322);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadFile_d__12>.NativeClassPtr, 100665323);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadFile_d__12>.NativeClassPtr, 100665324);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadFile_d__12>.NativeClassPtr, 100665325);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadFile_d__12>.NativeClassPtr, 100665326);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadFile_d__12>.NativeClassPtr, 100665327);
		}
	}

	/// <summary>
	/// Handles for the outer class's instance fields, static fields and methods, all filled in by
	/// the static constructor near the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bankName;

	private static readonly IntPtr NativeFieldInfoPtr_isLocalizedBank;

	private static readonly IntPtr NativeFieldInfoPtr_ms_www;

	private static readonly IntPtr NativeFieldInfoPtr_ms_pinnedArray;

	private static readonly IntPtr NativeFieldInfoPtr_ms_pInMemoryBankPtr;

	private static readonly IntPtr NativeFieldInfoPtr_ms_bankID;

	private static readonly IntPtr NativeFieldInfoPtr_WaitMs;

	private static readonly IntPtr NativeFieldInfoPtr_AK_BANK_PLATFORM_DATA_ALIGNMENT;

	private static readonly IntPtr NativeFieldInfoPtr_AK_BANK_PLATFORM_DATA_ALIGNMENT_MASK;

	private static readonly IntPtr NativeFieldInfoPtr_m_bankPath;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadNonLocalizedBank_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLocalizedBank_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFile_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoLoadBank_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The field stores a pointer to a native string; each get builds a new managed string from it.
	/// </summary>
	public unsafe string bankName
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bankName));
			// Returns a managed string built from the native one, so editing the result cannot
			// reach the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// ManagedStringToIl2Cpp creates a native string from value, which is then stored
			// behind a write barrier like any object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bankName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isLocalizedBank
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocalizedBank));
			// The bool occupies a single byte in the native object.
			return *(bool*)(void*)intPtr;
		}
		// Writes exactly 1 or 0 as a byte, so only those two values ever land in the field through
		// this setter.
		set
		{
			*(byte*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocalizedBank)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe WWW ms_www
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ms_www));
			// A zero pointer yields null; otherwise a new UnityEngine.WWW wrapper is made around
			// the stored pointer.
			return (intPtr == IntPtr.Zero) ? null : new WWW(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ms_www)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The handle is a value type stored inline in the object, so it is copied in and out whole;
	/// changing a returned copy does not touch the field.
	/// </summary>
	public unsafe Il2CppSystem.Runtime.InteropServices.GCHandle ms_pinnedArray
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ms_pinnedArray));
			return *(Il2CppSystem.Runtime.InteropServices.GCHandle*)(void*)intPtr;
		}
		set
		{
			*(Il2CppSystem.Runtime.InteropServices.GCHandle*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ms_pinnedArray)) = value;
		}
	}

	/// <summary>
	/// Holds a raw address as a pointer-sized value; reading and writing it involves no write
	/// barrier.
	/// </summary>
	public unsafe IntPtr ms_pInMemoryBankPtr
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ms_pInMemoryBankPtr));
			return *(IntPtr*)(void*)intPtr;
		}
		set
		{
			*(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ms_pInMemoryBankPtr)) = (nint)value;
		}
	}

	/// <summary>
	/// The setter casts to int and writes through an int pointer, keeping the same 32 bits; e.g.
	/// 4294967295 is written as -1 and reads back as 4294967295 through this uint getter.
	/// </summary>
	public unsafe uint ms_bankID
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ms_bankID));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ms_bankID)) = (int)value;
		}
	}

	/// <summary>
	/// Static fields have no instance offset; il2cpp_field_static_get_value copies the value into
	/// the local. Only getters exist, so these values cannot be set through this class.
	/// </summary>
	public static unsafe int WaitMs
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitMs, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Read into a 64-bit local, matching the long type the property returns.
	/// </summary>
	public static unsafe long AK_BANK_PLATFORM_DATA_ALIGNMENT
	{
		get
		{
			long result = default(long);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_BANK_PLATFORM_DATA_ALIGNMENT, (void*)(&result));
			return result;
		}
	}

	public static unsafe long AK_BANK_PLATFORM_DATA_ALIGNMENT_MASK
	{
		get
		{
			long result = default(long);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_BANK_PLATFORM_DATA_ALIGNMENT_MASK, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same string handling as bankName: a new managed string on each read and a new native string
	/// on each write.
	/// </summary>
	public unsafe string m_bankPath
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bankPath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bankPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Forwards to the native Start; with no parameters, the invoke gets a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461671, XrefRangeEnd = 461691, MetadataInitTokenRva = 41801256L, MetadataInitFlagRva = 53625879L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the file name as a native string in a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461691, XrefRangeEnd = 461699, MetadataInitTokenRva = 41801256L, MetadataInitFlagRva = 53625879L)]
	public unsafe void LoadNonLocalizedBank(string in_bankFilename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot per parameter; for a reference-type argument the slot holds the native
		// string pointer itself.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(in_bankFilename);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadNonLocalizedBank_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same calling shape as LoadNonLocalizedBank but forwards through a different method handle;
	/// the wrapper itself makes no distinction between the two.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461699, XrefRangeEnd = 461711, MetadataInitTokenRva = 41801192L, MetadataInitFlagRva = 53625880L)]
	public unsafe void LoadLocalizedBank(string in_bankFilename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(in_bankFilename);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLocalizedBank_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator; this wrapper
	/// does not step it, so stepping is left to whatever receives it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461711, XrefRangeEnd = 461716, MetadataInitTokenRva = 41801160L, MetadataInitFlagRva = 53625881L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LoadFile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFile_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero result gives null instead of a wrapper around a zero pointer.
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr4);
	}

	/// <summary>
	/// Takes a path rather than a file name and converts it to a native string before the call, in
	/// the same way as the two public load methods.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 461723, RefRangeEnd = 461726, XrefRangeStart = 461716, XrefRangeEnd = 461723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoLoadBank(string in_bankPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(in_bankPath);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoLoadBank_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy; any native exception is rethrown here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461726, XrefRangeEnd = 461736, MetadataInitTokenRva = 41801268L, MetadataInitFlagRva = 53625882L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of the class before the body runs, then calls the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461736, XrefRangeEnd = 461740, MetadataInitTokenRva = 41801320L, MetadataInitFlagRva = 53625883L)]
	public unsafe AkMemBankLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkMemBankLoader>.NativeClassPtr))
	{
		// The base pointer is already set by the chained constructor, so the invoke below targets
		// the newly allocated object.
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every handle once; field offsets are still queried on each access.
	/// </summary>
	static AkMemBankLoader()
	{
		// Finds the class by assembly name, an empty namespace and the class name; every later
		// lookup in this constructor uses this pointer.
		Il2CppClassPointerStore<AkMemBankLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkMemBankLoader");
		// Initializes the native class before its static fields are read through WaitMs and the
		// two alignment properties.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkMemBankLoader>.NativeClassPtr);
		// Each field is looked up by its exact native name.
		NativeFieldInfoPtr_bankName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkMemBankLoader>.NativeClassPtr, "bankName");
		NativeFieldInfoPtr_isLocalizedBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkMemBankLoader>.NativeClassPtr, "isLocalizedBank");
		NativeFieldInfoPtr_ms_www = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkMemBankLoader>.NativeClassPtr, "ms_www");
		NativeFieldInfoPtr_ms_pinnedArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkMemBankLoader>.NativeClassPtr, "ms_pinnedArray");
		NativeFieldInfoPtr_ms_pInMemoryBankPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkMemBankLoader>.NativeClassPtr, "ms_pInMemoryBankPtr");
		NativeFieldInfoPtr_ms_bankID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkMemBankLoader>.NativeClassPtr, "ms_bankID");
		NativeFieldInfoPtr_WaitMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkMemBankLoader>.NativeClassPtr, "WaitMs");
		NativeFieldInfoPtr_AK_BANK_PLATFORM_DATA_ALIGNMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkMemBankLoader>.NativeClassPtr, "AK_BANK_PLATFORM_DATA_ALIGNMENT");
		NativeFieldInfoPtr_AK_BANK_PLATFORM_DATA_ALIGNMENT_MASK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkMemBankLoader>.NativeClassPtr, "AK_BANK_PLATFORM_DATA_ALIGNMENT_MASK");
		NativeFieldInfoPtr_m_bankPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkMemBankLoader>.NativeClassPtr, "m_bankPath");
		// Method handles are looked up by token, in the same order as the handle declarations
		// above.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkMemBankLoader>.NativeClassPtr, 100665174);
		NativeMethodInfoPtr_LoadNonLocalizedBank_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkMemBankLoader>.NativeClassPtr, 100665175);
		NativeMethodInfoPtr_LoadLocalizedBank_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkMemBankLoader>.NativeClassPtr, 100665176);
		NativeMethodInfoPtr_LoadFile_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkMemBankLoader>.NativeClassPtr, 100665177);
		NativeMethodInfoPtr_DoLoadBank_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkMemBankLoader>.NativeClassPtr, 100665178);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkMemBankLoader>.NativeClassPtr, 100665179);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkMemBankLoader>.NativeClassPtr, 100665180);
	}

	/// <summary>
	/// Pointer constructor used wherever a native AkMemBankLoader pointer is wrapped, such as the
	/// __4__this getter of the nested type.
	/// </summary>
	public AkMemBankLoader(IntPtr pointer)
		: base(pointer)
	{
	}
}
