/*
 * Declares a contract for starting an API at a URI with a site root.
 */
namespace syvivo.interfaces
{
	public interface IApi
	{
		void Start(string uri, string siteRoot);
	}
}
