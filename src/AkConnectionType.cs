using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Connection kinds, numbered 0 to 3 in declaration order by implicit values.
/// </summary>
public enum AkConnectionType
{
	ConnectionType_Direct,
	ConnectionType_GameDefSend,
	ConnectionType_UserDefSend,
	ConnectionType_AudioToMotion
}
