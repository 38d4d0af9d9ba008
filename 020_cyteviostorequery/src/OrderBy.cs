/*
 * Builds the ORDER BY clause from a list of field and direction pairs. A field that also appears
 * in the query's select list is written as its 1-based position in that list; any other field is
 * written as its own SQL text. The constructor registers this object as the query's OrderBy.
 */
using System.Collections.Generic;

namespace cytevio.store.query
{
	public enum OrderByDirection
	{
		None,
		Ascending,
		Descending
	}
	
	public struct OrderByField
	{
		public FieldBase Field;
		public OrderByDirection Direction;
		public OrderByField(FieldBase field, OrderByDirection direction)
		{
			this.Field = field;
			this.Direction = direction;
		}
	}
	
	public class OrderBy : Clause
	{
		public List<OrderByField> Fields = new List<OrderByField>();
		
		public OrderBy(Query query) : base(query)
		{
			query.OrderBy = this;
		}

		public override string ToString()
		{
			if (Fields.Count == 0)
			{
				return "";
			} else
			{
				string result = LQ.Keyword(Keywords.OrderBy);
				foreach (OrderByField ofield in Fields)
				{
					FieldBase field = ofield.Field;
					// Query.Select must be set whenever Fields is non-empty, or this line throws.
					// Example: a field that is second in the select list renders as " 2 DESC,".
					int order = this.Query.Select.Fields.IndexOf(field);
					if (order >= 0)
						result += string.Format(" {0} {1},", order + 1, LQ.OrderByDirectionText( ofield.Direction));
					else
						result += string.Format(" {0} {1},", ofield.Field.ToString() , LQ.OrderByDirectionText( ofield.Direction));
				}
				// Removes the trailing comma left by the last item.
				result = result.Remove(result.Length - 1, 1)+"\r\n";
				return result;
			}
		}
	}
}
