/*
 * Header placement; Yes equals WithData (1) and No equals None (0).
 */
namespace cytevio.util.common
{
	public enum HeaderPlace
	{
		None = 0,
		WithData = 1,
		Extern = 2,
		Yes = 1,
		No = 0
	}

}
