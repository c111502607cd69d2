/*
 * Channel ordering choice between standard 0 and run-time 1 values.
 */
using Il2CppInterop.Runtime.Runtime;

public enum AkChannelOrdering
{
	ChannelOrdering_Standard,
	ChannelOrdering_RunTime
}
