/*
 * Provides a TPBase that is parsed from construction and has no categories.
 */
namespace SP.Agent
{
	class TP : cytevio.interfaces.TPBase
	{
		public TP() { Parsed = true; }
		public override int DefaultBlockID { get { return 505; } }
		public override void GetCategories() { }
	}
}
