using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Node kinds with Default as 0 and Bus as 1.
/// </summary>
public enum AkNodeType
{
	AkNodeType_Default,
	AkNodeType_Bus
}
