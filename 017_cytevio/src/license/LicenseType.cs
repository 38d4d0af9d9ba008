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
		ReadWrite = 4,
		// Editions: a module is licensed for them when the licence grants it at all.
		Enterprise = 5,
		EVALUATION = 6,
		PERSONAL = 7,
		INTEGRATECOM = 8
	}
}
