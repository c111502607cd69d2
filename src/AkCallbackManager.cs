/*
 * Binds AkCallbackManager and its nested EventCallback and BankCallback types to native classes.
 * The outer class is found by assembly and name, and each nested one by name inside the outer
 * class's handle. Every wrapper is built around an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed wrapper over the native AkCallbackManager; its nested delegate types are passed to native calls as object pointers.
/// </summary>
public class AkCallbackManager : Il2CppSystem.Object
{
	static AkCallbackManager()
	{
		Il2CppClassPointerStore<AkCallbackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkCallbackManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkCallbackManager>.NativeClassPtr);
	}

	public AkCallbackManager(IntPtr pointer) : base(pointer)
	{
	}

	public class EventCallback : Il2CppSystem.Object
	{
		static EventCallback()
		{
			// Reads the outer handle, so the outer static constructor's lookup must already have
			// stored it; BankCallback resolves the same way.
			Il2CppClassPointerStore<AkCallbackManager.EventCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkCallbackManager>.NativeClassPtr, "EventCallback");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkCallbackManager.EventCallback>.NativeClassPtr);
		}

		public EventCallback(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class BankCallback : Il2CppSystem.Object
	{
		static BankCallback()
		{
			Il2CppClassPointerStore<AkCallbackManager.BankCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkCallbackManager>.NativeClassPtr, "BankCallback");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkCallbackManager.BankCallback>.NativeClassPtr);
		}

		public BankCallback(IntPtr pointer) : base(pointer)
		{
		}
	}
}
