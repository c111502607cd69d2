using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Error levels where All is 3, combining Message 1 and Error 2.
/// </summary>
public enum ErrorLevel
{
	ErrorLevel_Message = 1,
	ErrorLevel_Error,
	ErrorLevel_All
}
