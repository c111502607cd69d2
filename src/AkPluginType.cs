using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Plugin kinds numbered 0 to 7, all within AkPluginTypeMask 15, which selects the low four bits.
/// </summary>
public enum AkPluginType
{
	AkPluginTypeNone,
	AkPluginTypeCodec,
	AkPluginTypeSource,
	AkPluginTypeEffect,
	AkPluginTypeMotionDevice,
	AkPluginTypeMotionSource,
	AkPluginTypeMixer,
	AkPluginTypeSink,
	AkPluginTypeMask = 15
}
