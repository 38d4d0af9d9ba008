/*
 * Describes one SQL dialect: the quoting tokens, the keyword, operator, join and order texts, and
 * the catalog queries that a subclass must supply. Clause objects reach it through Query.LQ while
 * rendering, so each text choice can be overridden for a particular database. FormatField,
 * FormatSource and PrefixTable follow one rule: the object name is wrapped in object tokens and,
 * when an owner is given, prefixed with that owner and a dot. The owner itself is bracketed only
 * if it contains a space or a hyphen. IsSelect and ToUpper are public flags that rendering reads
 * from the shared instance.
 */
using System;

namespace cytevio.store.query
{
	public abstract class LocalizedSQL
	{
		/// <summary>
		/// Backing value for DefaultOwner; it stays null until something assigns it.
		/// </summary>
		private string _defaultOwner;

		/// <summary>
		/// Empty in the base class; LocalizedSQLServer returns "sql".
		/// </summary>
		public virtual string MainType { get { return ""; } }

		/// <summary>
		/// Object tokens wrap table, column, source, alias and bracketed owner names.
		/// </summary>
		public virtual string ObjectStartToken { get { return "["; } }
		public virtual string ObjectEndToken { get { return "]"; } }

		/// <summary>
		/// Caption tokens wrap column aliases in select lists and after AS.
		/// </summary>
		public virtual string CaptionStartToken { get { return "["; } }
		public virtual string CaptionEndToken { get { return "]"; } }

		/// <summary>
		/// Delimits string and date literals; LiteralField doubles this token inside string values.
		/// </summary>
		public virtual string TextualToken { get { return "'"; } }

		public virtual string ParameterPlaceHolder { get { return "?"; } }

		/// <summary>
		/// Select.ToString sets this to true only while it builds the select list and sets it back
		/// to false afterwards.
		/// </summary>
		public bool IsSelect = false;
		/// <summary>
		/// When true, Query.ToString(lq) uppercases the entire rendered statement, including string
		/// literals and quoted names.
		/// </summary>
		public bool ToUpper = false;

		/// <summary>
		/// Catalog query texts that each dialect supplies; in LocalizedSQLServer some of them are
		/// composite format strings with {0} and {1} slots.
		/// </summary>
		public abstract string SelectTablesFormat { get; }
		public abstract string SelectViewsFormat { get; }
		public abstract string SelectFieldsFormat { get; }
		public abstract string SelectCatalogsFormat { get; }
		public abstract string SelectOwnersFormat { get; }
		public abstract string SelectPrimaryKeysFormat { get; }
		public abstract string[] SourceGroups { get; }

		protected LocalizedSQL() { }

		/// <summary>
		/// Passes the field's Column to the two-argument overload, so no caption is added.
		/// </summary>
		public virtual string FormatField(string owner, Field field)
		{
			return FormatField(owner, field.Column);
		}

		/// <summary>
		/// The caption is attached before the owner prefix is put in front. Example: owner "my
		/// schema", field Id, caption Key gives [my schema].[Id] AS [Key]; owner dbo gives dbo.[Id]
		/// AS [Key].
		/// </summary>
		public virtual string FormatField(string owner, string field, string caption)
		{
			string result = this.ObjectStartToken + field + this.ObjectEndToken;
			if (caption != null && caption != "")
				result = result + " AS " + this.CaptionStartToken + caption + this.CaptionEndToken;

			if (owner != null && owner != "")
			{
				if (CheckOwner(owner))
					owner = ObjectStartToken + owner + ObjectEndToken;
				return owner + "." + result;
			}
			else return result;
		}

		/// <summary>
		/// True only for names containing a space or a hyphen; a plain owner such as dbo stays
		/// unbracketed.
		/// </summary>
		private bool CheckOwner(string owner)
		{
			if (owner.Contains(" ") || owner.Contains("-")) return true;
			return false;
		}

		public virtual string FormatField(string owner, string field)
		{
			string result = this.ObjectStartToken + field + this.ObjectEndToken;

			if (owner != null && owner != "")
			{
				if (CheckOwner(owner))
					owner = ObjectStartToken + owner + ObjectEndToken;
				return owner + "." + result;
			}
			else return result;
		}

		/// <summary>
		/// The alias is always wrapped in object tokens. Example: owner dbo, source Orders, alias o
		/// gives dbo.[Orders] [o].
		/// </summary>
		public virtual string FormatSource(string owner, string source, string alias)
		{
			string result = this.ObjectStartToken + source + this.ObjectEndToken
				+ " " + this.ObjectStartToken + alias + this.ObjectEndToken;

			if (owner != null && owner != "")
			{
				if (CheckOwner(owner))
					owner = ObjectStartToken + owner + ObjectEndToken;
				return owner + "." + result;
			}
			else return result;
		}

		public virtual string FormatSource(string owner, string source)
		{
			string result = this.ObjectStartToken + source + this.ObjectEndToken;

			if (owner != null && owner != "")
			{
				if (CheckOwner(owner))
					owner = ObjectStartToken + owner + ObjectEndToken;
				return owner + "." + result;
			}
			else return result;
		}

		/// <summary>
		/// The result is already-formatted table text (Table.ToString passes the bracketed name
		/// plus a trailing space); only table.Owner is added in front.
		/// </summary>
		public virtual string PrefixTable(Table table, string result)
		{
			string owner = table.Owner;

			if (owner != null && owner != "")
			{
				if (CheckOwner(owner))
					owner = ObjectStartToken + owner + ObjectEndToken;
				return owner + "." + result;
			}
			else return result;
		}

		/// <summary>
		/// Writes year.month.day with 24-hour time in the invariant culture, wrapped in the textual
		/// token.
		/// </summary>
		public virtual string FormatDate(DateTime date)
		{
			return TextualToken + date.ToString("yyyy.MM.dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + TextualToken;
		}

		/// <summary>
		/// LocalizedSQLServer inlines this value into its table and view catalog filters.
		/// </summary>
		public virtual string DefaultOwner
		{
			get { return _defaultOwner; }
			set { _defaultOwner = value; }
		}
        /// <summary>
        /// Returns a composite pattern for Condition: {0} is the left operand and {1} the right.
        /// Concat uses only {0}, and any operator not listed gives an empty pattern.
        /// </summary>
        public virtual string Op(Operator op)
        {
            switch (op)
            {
                case Operator.Equals:
                    return "{0} = {1}";
                case Operator.NotEquals:
                    return "{0} <> {1}";
                case Operator.Greater:
                    return "{0} > {1}";
                case Operator.Lesser:
                    return "{0} < {1}";
                case Operator.GreaterEquals:
                    return "{0} >= {1}";
                case Operator.LesserEquals:
                    return "{0} <= {1}";
                case Operator.Concat:
                    return " + {0}";
                case Operator.In:
                    return " {0} IN({1})";
                case Operator.NotIn:
                    return " {0} Not IN({1})";
                case Operator.Like:
                    return " {0} like ({1})";
                case Operator.LikeUpper:
                    return " upper({0}) like upper({1})";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Unary patterns use only {0}; a value not listed here returns its enum name.
        /// </summary>
        public virtual string Op(UnaryOperator op)
        {
            switch (op)
            {
                case UnaryOperator.None:
                    return "";
                case UnaryOperator.IsNull:
                    return "{0} IS NULL";
                case UnaryOperator.NotIsNull:
                    return "{0} IS NOT NULL";
                case UnaryOperator.Not:
                    return "NOT({0})";
                default:
                    return op.ToString();
            }
        }

        /// <summary>
        /// None yields empty text; a value not listed returns its enum name.
        /// </summary>
        public virtual string Join(JoinType join)
        {
            switch (join)
            {
                case JoinType.None:
                    return "";
                case JoinType.Inner:
                    return "INNER JOIN";
                case JoinType.Left:
                    return "LEFT JOIN";
                case JoinType.Right:
                    return "RIGHT JOIN";
                case JoinType.Outer:
                    return "OUTER JOIN";
                default:
                    return join.ToString();
            }
        }

        /// <summary>
        /// None yields empty text; a value not listed returns its enum name, so the output stays
        /// non-empty.
        /// </summary>
        public virtual string Keyword(Keywords word)
        {
            switch (word)
            {
                case Keywords.None:
                    return "";
                case Keywords.Select:
                    return "SELECT";
                case Keywords.From:
                    return "FROM";
                case Keywords.Where:
                    return "WHERE";
                case Keywords.OrderBy:
                    return "ORDER BY";
                case Keywords.Distinct:
                    return "DISTINCT";
                case Keywords.Update:
                    return "UPDATE";
                case Keywords.Delete:
                    return "DELETE";
                case Keywords.BeginTrans:
                    return "BEGIN TRAN";
                case Keywords.EndTrans:
                    return "END TRAN";
                case Keywords.NoLock:
                    return "WITH (NOLOCK)";
                default:
                    return word.ToString();
            }
        }
        /// <summary>
        /// A value not listed returns its enum name; None yields empty text.
        /// </summary>
        public virtual string BoolOp(BoolOperator op)
        {
            switch (op)
            {
                case BoolOperator.None:
                    return "";
                case BoolOperator.And:
                    return "AND";
                case BoolOperator.AndNot:
                    return "AND NOT";
                case BoolOperator.Not:
                    return "NOT";
                case BoolOperator.Or:
                    return "OR";
                case BoolOperator.OrNot:
                    return "OR NOT";
                case BoolOperator.Xor:
                    return "XOR";
                case BoolOperator.XorNot:
                    return "NOT XOR";
                default:
                    return op.ToString();
            }
        }

        /// <summary>
        /// Slots, in the order Join.ToString passes them: 0 join keyword, 1 supplier, 2 alias, 3
        /// no-lock hint, 4 join condition.
        /// </summary>
        public virtual string JoinFormat
        {
            get { return "{0} {1} {2} {3} ON {4}\r\n"; }
        }

        /// <summary>
        /// None yields empty text, so the field is written with no direction and the database
        /// default applies.
        /// </summary>
        public virtual string OrderByDirectionText(OrderByDirection direction)
        {
            switch (direction)
            {
                case OrderByDirection.None:
                    return "";
                case OrderByDirection.Ascending:
                    return "ASC";
                case OrderByDirection.Descending:
                    return "DESC";
                default:
                    return direction.ToString();
            }
        }
    }
}
