/*
 * Base for what a Source reads from, such as a Table.
 */
namespace cytevio.store.query
{
	public abstract class Supplier : Clause
	{
		public Supplier(Query query)
			: base(query)
		{ }
	}
}
