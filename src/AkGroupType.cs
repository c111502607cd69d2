/*
 * Group kinds with Switch as 0 and State as 1.
 */
using Il2CppInterop.Runtime.Runtime;

public enum AkGroupType
{
	AkGroupType_Switch,
	AkGroupType_State
}
