#nullable disable
namespace cytevio.interfaces
{
	/// <summary>
	/// Base interface for all stores. 
	/// Is a mutable or immutable store of configurations
	/// </summary>
	public interface IStoreRead<T> : IStore<T>
	{
		/// <summary>
		/// Get a configuration
		/// </summary>
		/// <param name="type">Type of configuration</param>
		/// <param name="id">id of configuration</param>
		/// <param name="version">version of configuration, -1 will fetch latest.</param>
		/// <returns></returns>
		IR<T> Get(string type, string id, int version = -1);

		/// <summary>
		/// Ask for the latest Version available.
		/// </summary>
		/// <param name="type">type</param>
		/// <param name="id">id</param>
		/// <returns></returns>
		IR<int> CurrentVersion(string type, string id);
	}
}
