using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Panner kinds with Ak2D as 0 and Ak3D as 1.
/// </summary>
public enum AkPannerType
{
	Ak2D,
	Ak3D
}
