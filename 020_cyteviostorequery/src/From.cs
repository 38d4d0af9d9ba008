/*
 * Renders the FROM clause: the keyword, the supplier, the alias and an optional no-lock hint,
 * followed by the text of each attached join in the order it was added. Every constructor
 * registers this object as the query's From and replaces any earlier one.
 */
using System.Collections.Generic;

namespace cytevio.store.query
{
	public class From : Source
	{
		public List<Source> Joins = new List<Source>();

		public From(Query query, Supplier supplier)
			: base(query, supplier)
		{
			query.From = this;
		}

		public From(Query query)
			: base(query)
		{
			query.From = this;
		}

		public From(Query query, string alias)
			: this(query)
		{
			_alias = alias;
		}
		
		public override string ToString()
		{
			var noLock = Query.EnableNoLock ? LQ.Keyword(Keywords.NoLock) : "";

			// Supplier and Alias fill their slots through their own ToString; reading Alias may
			// assign a default alias (see Source.Alias).
			string result = string.Format("{0} {1} {2} {3}\r\n",
				LQ.Keyword(Keywords.From), Supplier, Alias, noLock);

			foreach (Source c in Joins)
			{
				result += c;
			}
			return result;
		}
	}
}
