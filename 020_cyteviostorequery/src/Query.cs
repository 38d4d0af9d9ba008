/*
 * Holds the clause objects of one statement and renders them in the order select, from, where,
 * order by, skipping any that are null. Clauses read the dialect from the LQ field, which
 * ToString(lq) assigns before rendering, so their own ToString works only after LQ has been set.
 */
using System.Text;
using System.Collections.Generic;
using System;

namespace cytevio.store.query
{
	public class Query
	{
		public LocalizedSQL LQ;
		public bool EnableNoLock = false;
		public Select Select;
		public From From;
		public Where Where;
		public OrderBy OrderBy;
		public List<Field> Fields = new List<Field>();

		public Query()
		{
		}

		public string ToString(LocalizedSQL lq)
		{
			LQ = lq;
			StringBuilder sb = new StringBuilder();
			if (this.Select != null)
			{
				sb.Append(this.Select.ToString());
			}
			if (this.From != null) sb.Append(this.From.ToString());
			if (this.Where != null) sb.Append(this.Where.ToString());
			if (this.OrderBy != null) sb.Append(this.OrderBy.ToString());

			string str = sb.ToString();
			if (lq.ToUpper)
				return str.ToUpper();
			else
				return str;
		}

		public void CheckCollationOfNames(Query query)
		{
			/// kollationierung wird aktuell nicht verwendet.
		}
	}
}
