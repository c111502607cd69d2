using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Values 0 to 4 follow declaration order and cross to native code as integers.
/// </summary>
public enum AkActionOnEventType
{
	AkActionOnEventType_Stop,
	AkActionOnEventType_Pause,
	AkActionOnEventType_Resume,
	AkActionOnEventType_Break,
	AkActionOnEventType_ReleaseEnvelope
}
