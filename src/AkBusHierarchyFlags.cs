using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Bus hierarchy bit flags: Primary 1, Secondary 2, and IsMaster on bit 128.
/// </summary>
public enum AkBusHierarchyFlags
{
	AkBusHierarchy_Primary = 1,
	AkBusHierarchy_Secondary = 2,
	AkBusHierarchy_IsMaster = 128
}
