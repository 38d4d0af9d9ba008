/*
 * Module license states; Granted is another name for Licensed, value 1.
 */
namespace cytevio.license
{
	public enum ModuleState
	{
		None = 0,
		Licensed = 1,
		NotLicensed = 2,
		Expired = 3,
		Granted = Licensed
	}
}
