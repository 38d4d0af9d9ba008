/*
 * Turns a constant value into SQL literal text. Null becomes NULL, strings are wrapped in the
 * dialect's textual token, dates go through FormatDate, and any other value uses invariant-culture
 * conversion.
 */
using System;

namespace cytevio.store.query
{
	public class LiteralField : FieldBase
	{
		private object field;
		public LiteralField(Query query, object sValue)
			: base(query)
		{
			this.field = sValue;
		}
		public override string ToString()
		{
			if (field == null)
				return "NULL";

			if (field is string)
			{
				String type = LQ.TextualToken;
				// The token is doubled inside the value, so with the default quote, ab'c becomes
				// 'ab''c'.
				return type + field.ToString().Replace(type, type + type) + type;
			}

			if (field is DateTime)
				return LQ.FormatDate((DateTime)field);

			// Numbers are written with a point, whatever the culture.
			return Convert.ToString(field, System.Globalization.CultureInfo.InvariantCulture);
		}
		public new object Field { get { return field; } set { field = value; } }
	}
}
