namespace cytevio.license
{
	/// <summary>
	/// Access a license grants; None is no access.
	/// </summary>
	public enum LicenseType
	{
		None = 0,
		Write = 1,
		Read = 2,
		Execute = 3,
		ReadWrite = 4
	}
}
