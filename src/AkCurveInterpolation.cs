/*
 * Curve shapes numbered 0 to 8 in order, so Exp3 is 8. LastFadeCurve repeats 8, an alias for Exp3,
 * and Constant follows as 9.
 */
using Il2CppInterop.Runtime.Runtime;

public enum AkCurveInterpolation
{
	AkCurveInterpolation_Log3,
	AkCurveInterpolation_Sine,
	AkCurveInterpolation_Log1,
	AkCurveInterpolation_InvSCurve,
	AkCurveInterpolation_Linear,
	AkCurveInterpolation_SCurve,
	AkCurveInterpolation_Exp1,
	AkCurveInterpolation_SineRecip,
	AkCurveInterpolation_Exp3,
	AkCurveInterpolation_LastFadeCurve = 8,
	AkCurveInterpolation_Constant
}
