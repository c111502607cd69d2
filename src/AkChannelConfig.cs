/*
 * Binds the AkChannelConfig wrapper to its native class, looked up and initialized once before
 * first use; instances wrap existing native objects.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed wrapper over the native AkChannelConfig.
/// </summary>
public class AkChannelConfig : Il2CppSystem.Object
{
	static AkChannelConfig()
	{
		Il2CppClassPointerStore<AkChannelConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkChannelConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkChannelConfig>.NativeClassPtr);
	}

	public AkChannelConfig(IntPtr pointer) : base(pointer)
	{
	}
}
