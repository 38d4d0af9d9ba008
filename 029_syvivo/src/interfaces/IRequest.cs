/*
 * Pairs a request body of reference type T with its Options.
 */
using syvivo.common;

namespace syvivo.interfaces
{
	public interface IRequest<T> where T : class
	{
		T		Body	{ get; set; }
		Options	Options	{ get; set; }
	}
}
