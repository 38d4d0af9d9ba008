/*
 * Represents a join attached to a From. Construction appends it to that From's Joins list, which
 * sets both its place in the rendered text and its default alias number in Source.GetAlias. The
 * text comes from the dialect's JoinFormat, filled with the join keyword, supplier, alias, no-lock
 * hint and JoinCondition.
 */
namespace cytevio.store.query
{
	public class Join : Source
	{
		public readonly JoinType JoinType;
		public readonly Source JoinTo;
		/// <summary>
		/// When this is null, string.Format writes nothing after ON.
		/// </summary>
		public ConditionBase JoinCondition;

		public Join(Query query, From joinTo, JoinType joinType)
			: base(query)
		{
			this.JoinType = joinType;
			JoinTo = joinTo;
			// Adding to the list here is what makes the join render; a Join that is not in any
			// From's Joins never appears in the output.
			joinTo.Joins.Add(this);
		}

		public Join(Query query, string alias, From joinTo, JoinType joinType)
			: this(query, joinTo, joinType)
		{
			_alias = alias;
		}

		public Join(Query query, From joinTo, JoinType joinType, Supplier supplier)
			: this(query, joinTo, joinType)
		{
			Supplier = supplier;
		}
		public Join(Query query, string alias, From joinTo, JoinType joinType, Supplier supplier)
			: this(query, alias, joinTo, joinType)
		{
			Supplier = supplier;
		}

		public override string ToString()
		{
			var noLock = Query.EnableNoLock ? LQ.Keyword(Keywords.NoLock) : "";

			string result = string.Format(LQ.JoinFormat,
				LQ.Join(JoinType), Supplier, Alias, noLock, JoinCondition);

			return result;
		}
	}
}
