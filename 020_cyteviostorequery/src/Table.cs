/*
 * A table supplier. It renders its name in object tokens with a trailing space, then passes that
 * text to the dialect's PrefixTable, which adds any owner or database prefix.
 */
namespace cytevio.store.query
{
	public class Table : Supplier
	{
		public string Owner;
		public string Name;

		public Table(Query query) : base(query) { }

		public Table(Query query, string name, string owner) : this(query, name)
		{
			Owner = owner;
		}

		public Table(Query query, string name)
			: base(query)
		{
			Name = name;
		}

		public override string ToString()
		{
			string result = this.LQ.ObjectStartToken + Name + this.LQ.ObjectEndToken + " ";
			result = this.LQ.PrefixTable(this, result);

			return result;
		}
	}
}
