/*
 * Device state bit flags, where the implicit Disabled is 2 and All is 15, combining 1|2|4|8.
 */
using Il2CppInterop.Runtime.Runtime;

public enum AkAudioDeviceState
{
	AkDeviceState_Active = 1,
	AkDeviceState_Disabled,
	AkDeviceState_NotPresent = 4,
	AkDeviceState_Unplugged = 8,
	AkDeviceState_All = 15
}
