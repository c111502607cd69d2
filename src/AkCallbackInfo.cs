/*
 * Binds the AkCallbackInfo wrapper to its native class, looked up and initialized once before
 * first use; instances wrap existing native objects.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed wrapper over the native AkCallbackInfo.
/// </summary>
public class AkCallbackInfo : Il2CppSystem.Object
{
	static AkCallbackInfo()
	{
		Il2CppClassPointerStore<AkCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkCallbackInfo>.NativeClassPtr);
	}

	public AkCallbackInfo(IntPtr pointer) : base(pointer)
	{
	}
}
