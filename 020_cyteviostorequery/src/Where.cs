/*
 * Renders WHERE followed by the condition's text, or nothing when no condition is set. Each
 * constructor registers this object as the query's Where.
 */
using System.Text;

namespace cytevio.store.query
{
	public class Where : Clause
	{
		public ConditionBase Condition;
		public bool MarkStart;
		public const string cStartTag = "/*STARTWHERE*/";
		public Where(Query query)
			: base(query)
		{
			query.Where = this;
		}
		public Where(Query query, ConditionBase condition)
			: this(query)
		{
			Condition = condition;
		}
		public override string ToString()
		{
			if (Condition == null)
			{
				return "";
			}
			else
			{
				StringBuilder result = new StringBuilder(LQ.Keyword(Keywords.Where) + " ");
				// Places the fixed marker comment right after the keyword, directly before the
				// condition text.
				if (MarkStart)
					result.Append(cStartTag);
				result.Append(Condition);
				result.Append("\r\n");
				return result.ToString();
			}
		}
	}
}
