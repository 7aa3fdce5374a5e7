/// <summary>
/// Enum with no named members, so its default value is an unnamed zero.
/// </summary>
public enum MenPai
{
}
