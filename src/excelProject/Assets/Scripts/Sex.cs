/// <summary>
/// Two members, Nan then Nv, numbered zero and one by default.
/// </summary>
public enum Sex
{
	Nan,
	Nv
}
