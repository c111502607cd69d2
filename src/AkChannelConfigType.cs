/*
 * Channel configuration kinds, numbered 0 to 2 from the explicit zero upward.
 */
using Il2CppInterop.Runtime.Runtime;

public enum AkChannelConfigType
{
	AK_ChannelConfigType_Anonymous = 0,
	AK_ChannelConfigType_Standard,
	AK_ChannelConfigType_Ambisonic
}
