/*
 * A host started with a base address and a sub-path.
 */
#nullable disable
namespace cytevio.interfaces {
	public interface IRestHost
	{
		void Start(string baseAddres, string sub);
	}

}
