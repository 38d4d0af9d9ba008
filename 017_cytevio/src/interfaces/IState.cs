/*
 * Exposes a state object; U is covariant, so it is only returned.
 */
using cytevio.interfaces;
namespace cytevio.interfaces
{
	public interface IState<out U> 	{
		U StateObj { get; }
	}
}
