using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed wrapper over the native AkPlaylistArray, the base of Playlist.
/// </summary>
public class AkPlaylistArray : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	public virtual unsafe void Dispose()
	{
		IntPtr exc = default(IntPtr);
		// Resolved against the object's runtime class, so a derived native override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AkPlaylistArray()
	{
		Il2CppClassPointerStore<AkPlaylistArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkPlaylistArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkPlaylistArray>.NativeClassPtr);
		// The files hold no token for Dispose, so it is resolved by name and signature.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkPlaylistArray>.NativeClassPtr, false, "Dispose", "System.Void");
	}

	public AkPlaylistArray(IntPtr pointer) : base(pointer)
	{
	}
}
