using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Kinds of RTPC value scope, numbered 0 to 4 in declaration order.
/// </summary>
public enum RTPCValue_type
{
	RTPCValue_Default,
	RTPCValue_Global,
	RTPCValue_GameObject,
	RTPCValue_PlayingID,
	RTPCValue_Unavailable
}
