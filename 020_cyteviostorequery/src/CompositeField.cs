/*
 * Groups several fields into one parenthesised expression that joins its members with the
 * concatenation operator format supplied by LQ, in the order they were added.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
//-------------------------------------------------------------------------
namespace cytevio.store.query
{
    //===========================================================================
    public class CompositeField : FieldBase
    //===========================================================================
    {
        /// <summary>
        /// Members render in insertion order; duplicates and nulls are not filtered out.
        /// </summary>
        private List<FieldBase> _fields = new List<FieldBase>();

        public CompositeField(Query query) : base(query) {}

        public void AddField( FieldBase field )
        {
            _fields.Add( field ); 
        }

        public FieldBase GetField( int index )
        {
            return _fields[index]; 
        }

        /// <summary>
        /// Returns the list itself, so changes made through it alter the rendered expression.
        /// </summary>
        public List< FieldBase > Fields
        {
            get { return _fields; }
        }

        //---------------------------------------------------------------------
        public override string ToString() 
        //---------------------------------------------------------------------
        {
            StringBuilder s = new StringBuilder();
            string op = LQ.Op( Operator.Concat );
            foreach( FieldBase fld in _fields )
            {
                // Each member is appended through the operator format, so the first member also
                // carries the operator text, which the next step strips.
                s.AppendFormat( op, fld );
            }
            // Cuts as many leading characters as the format yields for an empty argument, e.g. 4
            // characters if that result is 4 long; with no members and a non-empty result,
            // Substring throws.
            string result = s.ToString().Substring( string.Format( op, "" ).Length );
            result = "(" + result + ")";
            return result;
        }

    }
}
