using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Preparation actions: load 0, unload 1, load and decode 2.
/// </summary>
public enum PreparationType
{
	Preparation_Load,
	Preparation_Unload,
	Preparation_LoadAndDecode
}
