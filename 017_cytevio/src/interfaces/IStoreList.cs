#nullable disable
using System.Collections.Generic;
using cytevio.util.common;

namespace cytevio.interfaces
{
	/// <summary>
	/// Interface for extended stores that have the possibility to list certain types
	/// </summary>
	public interface IStoreList<T> : IStore<T>
	{
		/// <summary>
		/// True if exists, false if not.
		/// </summary>
		/// <param name="type">type</param>
		/// <param name="id">id</param>
		/// <param name="version">version of obj, -1 will fetch latest.</param>
		IR<bool> Contains(string type, string id = null, int version = -1);
		/// <summary>
		/// IDs with names for all stored items of a type.
		/// </summary>
		IR<IEnumerable<IdAndName>> IDs(string type);

		/// <summary>
		/// List all ID's with names. Order by date last saved
		/// </summary>
		/// <param name="type">type to list</param>
		/// <returns></returns>
        IR<IEnumerable<object>> List(string type, string linkId = null);
	}
}
