/// <summary>
/// Enum with no named members; its default value is an unnamed zero.
/// </summary>
public enum DiWei
{
}
