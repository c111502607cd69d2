using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Dynamic sequence modes with sample-accurate 0 and normal transition 1.
/// </summary>
public enum DynamicSequenceType
{
	DynamicSequenceType_SampleAccurate,
	DynamicSequenceType_NormalTransition
}
