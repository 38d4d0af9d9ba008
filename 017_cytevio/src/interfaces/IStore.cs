#nullable disable
using System.Collections.Generic;
using cytevio.interfaces;

namespace cytevio.interfaces
{
	/// <summary>
	/// Shared base for the store interfaces; lists the configuration types it holds.
	/// </summary>
	public interface IStore<T>
	{
		/// <summary>
		/// Types supported by this store
		/// </summary>
		IR<IEnumerable<string>> Types { get; }
	}

}
