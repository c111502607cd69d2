using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Labels for multi-position modes numbered 0 to 2 in order.
/// </summary>
public enum MultiPositionTypeLabel
{
	Simple_Mode,
	Large_Mode,
	MultiPosition_Mode
}
