/// <summary>
/// Enum of native callback kinds with no named values, so its values come from casting numbers.
/// </summary>
public enum AkCallbackType
{
}
