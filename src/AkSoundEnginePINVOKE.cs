/*
 * Wraps an existing IL2CPP object pointer in a managed class instance.
 */
using Il2CppInterop.Runtime;

public partial class AkSoundEnginePINVOKE : Il2CppSystem.Object {

    /// <summary>
    /// Passes the native pointer unchanged to the Il2CppSystem.Object base.
    /// </summary>
    public AkSoundEnginePINVOKE(nint pointer) : base(pointer)
    {
    }
}
