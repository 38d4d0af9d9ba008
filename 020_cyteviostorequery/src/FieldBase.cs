/*
 * Base for field expressions; when an Alias is set, the select-list form appends it between the
 * dialect's caption tokens.
 */
namespace cytevio.store.query
{
	public abstract class FieldBase : Clause
	{
		public string Alias;
		public string Origin;

		public FieldBase(Query query) 
			: base(query) 
		{
		}

		public string ToStringAsSelect()
		{
			if (Alias != null && Alias != string.Empty)
				return this + " " + LQ.CaptionStartToken + Alias + LQ.CaptionEndToken;
			return ToString();
		}
    }
}
