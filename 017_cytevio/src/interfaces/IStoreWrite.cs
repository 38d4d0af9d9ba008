#nullable disable
namespace cytevio.interfaces
{


	/// <summary>
	/// Interface for mutable stores
	/// </summary>
	public interface IStoreWrite<T> : IStore<T>
	{
		/// <summary>
		/// Store a configuration object reference. Version is optional for stores that does not supports mutliple versions
		/// </summary>
		/// <param name="id">Identifies the instance</param>
		/// <param name="type">defines the type of instance</param>
		/// <param name="version">version of object to save</param>
		/// <param name="data">obj to save</param>
		/// <returns>Saved object..
		/// Do not use the original but the saved later on, since some stores do updates during this.
		/// </returns>
		IR<T> Put(string type, string id, int version, T data);

		/// <summary>
		/// Create a new instance of obj Configuration
		/// </summary>
		/// <param name="type">type to create</param>
		/// <returns>new created configuration</returns>
		IR<T> Create(string type);

		/// <summary>
		/// Removes old versions of one item; the current one is kept.
		/// </summary>
		IR<Void> PurgeHistory(string type, string id);

		/// <summary>
		/// Deletes a given configuration
		/// </summary>
		/// <param name="type">Type of configuration</param>
		/// <param name="id">id of configuration</param>
		IR<bool> Delete(string type, string id);
	}
}
