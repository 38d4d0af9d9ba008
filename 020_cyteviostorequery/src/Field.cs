/*
 * Represents one column of a Source within a Query, keeping the source's Fields list in step with
 * its Source property and adding itself to the query's field list when constructed.
 */
using System;
namespace cytevio.store.query {
    public class Field : FieldBase {
        //=============================================================================
        private Source _source;
        public Source Source {
            get { return _source; }
            set {
                // The old source must belong to this field's query, otherwise an exception is
                // thrown before the field is detached or reassigned.
                if ( _source != null ) {
                    if ( _source.Query != Query ) throw new Exception( "Cannot change to source of a different query" );
                    _source.Fields.Remove( this );
                }

                _source = value;

                // Assigning null only detaches; a non-null source gets this field appended,
                // keeping both sides consistent.
                if ( _source != null ) _source.Fields.Add( this );
            }
        }
        //=============================================================================
        public string Column;
        //=============================================================================
        public Field(Query query, Source source, string column) : base(query) {
            Column = column;
            // Uses the setter so the source lists this field before the query does; the alias
            // constructor chains here, so Alias is set afterwards.
            Source = source;
            query.Fields.Add(this);
        }
        //=============================================================================
        public Field(Query query, Source source, string column, string alias) : this(query, source, column ) {
            Alias = alias;
        }
        //=============================================================================
        public override string ToString() {
            // Requires a non-null Source, since its Alias is read directly.
            return LQ.FormatField(Source.Alias, this);
        }
        //=============================================================================
        public string Owner {
            get {
                // Returns an empty string when the field has no source.
                if (Source != null)
                    return Source.Owner;
                else
                    return "";
            }
        }
    }
}
