using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Allocation mode values 0 to 2 fit under AkAllocMask 3; FixedSizeBlocksMode equals BlockMgmtMask.
/// </summary>
public enum AkMemPoolAttributes
{
	AkNoAlloc,
	AkMalloc,
	AkVirtualAlloc,
	AkAllocMask = 3,
	AkFixedSizeBlocksMode = 8,
	AkBlockMgmtMask = 8
}
