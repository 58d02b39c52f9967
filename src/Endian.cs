/// <summary>
/// Two-valued choice; Little is zero, so default(Endian) yields Little.
/// </summary>
public enum Endian
{
	Little,
	Big
}
