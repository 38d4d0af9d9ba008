/*
 * Base for anything in FROM or JOIN position. It pairs a Supplier with an alias and a list of
 * Field objects. The alias is produced lazily: the query's From gets a0, and a join gets "a" plus
 * its 1-based index in From.Joins. When that lookup throws, for example because Query.From is
 * null, a static dictionary numbers the source aa0, aa1 and so on. Name and Owner forward to the
 * supplier only when it is a Table, and otherwise read as empty. GetField searches Fields by
 * column name before creating a new Field.
 */
using System;
using System.Collections.Generic;

namespace cytevio.store.query
{
	public abstract class Source : Clause
	{
		public Supplier Supplier;
		public string Origin;
		protected internal string _alias;

		public List<Field> Fields = new List<Field>();

		public Source(Query query)
			: base(query)
		{
		}

		public Source(Query query, string alias)
			: this(query)
		{
			_alias = alias;
		}
		public Source(Query query, Supplier supplier)
			: base(query)
		{
			Supplier = supplier;
		}

		public Source(Query query, string alias, Supplier supplier)
			: this(query, supplier)
		{
			_alias = alias;
		}

		/// <summary>
		/// Static, so the aa numbering is shared by every query in the process.
		/// </summary>
		internal static Dictionary<Source, string> _aliases = new Dictionary<Source, string>();
		internal string GetAlias()
		{
			try
			{
				// This path is left for the catch only when an exception occurs, for example when
				// Query.From is null and reading Joins fails.
				if (this == Query.From)
					return "a0";
				return "a" + ((Query.From.Joins.IndexOf(this)) + 1);
			}
			catch
			{
				string result;
				if (!_aliases.TryGetValue(this, out result))
				{
					// Example: with two sources already recorded, the next one gets aa2.
					_aliases[this] = "aa" + _aliases.Count;
					result = _aliases[this];
				}
				return result;
			}

		}

		public string Alias
		{
			get
			{
				// Computed once and stored, so later changes to the join list do not renumber an
				// alias that has already been read.
				if (_alias == null)
					_alias = GetAlias();
				return _alias;
			}
			set
			{
				_alias = value;
			}
		}

		public string Name
		{
			get { return (Supplier is Table) ? ((Table)Supplier).Name : ""; }
			set { if (Supplier is Table) ((Table)Supplier).Name = value; }
		}

		public string Owner
		{
			get { return (Supplier is Table) ? ((Table)Supplier).Owner : ""; }
			set { if (Supplier is Table) ((Table)Supplier).Owner = value; }
		}

		private Field internalGetField(string fieldName)
		{
			foreach (Field f in this.Fields)
			{
				// String == is ordinal and case-sensitive, so "ID" and "Id" are different columns
				// here.
				if (f.Column == fieldName)
					return f;
			}
			return null;
		}

		public Field GetField(string fieldName)
		{
			Field result = internalGetField(fieldName);
			if (result == null)
			{
				result = new Field(Query, this, fieldName);
			}
			return result;
		}

		public Field GetField(string fieldName, string alias)
		{
			Field result = internalGetField(fieldName);
			if (result == null)
			{
				result = new Field(Query, this, fieldName, alias);
			}
			else
			{
				// An existing field must be requested with the same alias; asking for it with a
				// different alias throws ArgumentException.
				if (result.Alias != alias)
					throw new ArgumentException("alias mismatch", "alias");
			}
			return result;
		}

	}
}
