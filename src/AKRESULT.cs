/// <summary>
/// Enum for the results of native engine calls, with no named values.
/// </summary>
public enum AKRESULT
{
}
