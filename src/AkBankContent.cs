/*
 * Bank loading modes, structure only as 0 or all content as 1.
 */
using Il2CppInterop.Runtime.Runtime;

public enum AkBankContent
{
	AkBankContent_StructureOnly,
	AkBankContent_All
}
