/*
 * Renders the SELECT list: the keyword, an optional DISTINCT, then each field in its select form,
 * separated by commas. With no fields it writes a placeholder literal with a dummy name so the
 * statement still has a select list. The constructor registers this object as the query's Select.
 */
using System.Text;
using System.Collections.Generic;

namespace cytevio.store.query
{
    public class Select : Clause
    {
        public bool Distinct = false;
        public List<FieldBase> Fields = new List<FieldBase>();

        public Select(Query query)
            : base(query)
        {
            query.Select = this;
        }

        public override string ToString()
        {
            // The flag lives on the shared dialect object and stays true for the whole field loop;
            // an exception while rendering a field leaves it set.
            LQ.IsSelect = true;
            StringBuilder sb = new StringBuilder(LQ.Keyword(Keywords.Select) + " ");
            if (Distinct)
                sb.Append(LQ.Keyword(Keywords.Distinct) + " ");

            if (Fields.Count > 0)
            {
                foreach (FieldBase field in Fields)
                    sb.AppendFormat("{0}, ", field.ToStringAsSelect());
                // Drops the final ", " separator.
                sb.Length = sb.Length - 2;
            }
            else
            {
                sb.AppendFormat("'no fields select' {0}Dummy{1}", LQ.ObjectStartToken, LQ.ObjectEndToken);
            }

            sb.Append("\r\n");
            LQ.IsSelect = false;
            return sb.ToString();
        }
    }
}
