using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Metering bit flags; TruePeak is implicitly 2, and NoMetering 0 clears all.
/// </summary>
public enum AkMeteringFlags
{
	AK_NoMetering,
	AK_EnableBusMeter_Peak = 1,
	AK_EnableBusMeter_TruePeak,
	AK_EnableBusMeter_RMS = 4,
	AK_EnableBusMeter_KPower = 16
}
