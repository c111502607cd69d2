using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Position source kinds with user-defined 0 and game-defined 1.
/// </summary>
public enum AkPositionSourceType
{
	AkUserDef,
	AkGameDef
}
