/*
 * Common base type for the conditions that Where and Join hold.
 */
namespace cytevio.store.query
{
	public class ConditionBase : Clause
	{
		public ConditionBase(Query query) : base(query) { }
	}
}
