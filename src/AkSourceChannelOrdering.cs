using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Source channel orderings numbered 0 to 2 in declaration order.
/// </summary>
public enum AkSourceChannelOrdering
{
	SourceChannelOrdering_Standard,
	SourceChannelOrdering_Film,
	SourceChannelOrdering_FuMa
}
