/*
 * Keeps an in-memory model of named entities, their attributes and the relations between
 * attributes. The indexers on DataModel and DataEntity are get-or-create lookups by name. The
 * DataEntity and DataRelation constructors add the new object to the model's lists, so callers
 * build the graph just by indexing and constructing. A relation also records its target attribute
 * as the target entity's primary key, and refuses a second, different one.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SYVIVO.GenericWS
{
    public class DataEntity
    {
        public List<DataAttribute> Attributes = new List<DataAttribute>();

        public DataEntity(DataModel model)
        {
            model.Entities.Add(this);
            // Reading the indexer gives each new entity an int "RowID" attribute. Name is still
            // unset at this point, because the model's indexer assigns it only after construction.
            var i = this["RowID", typeof(int)];
        }

        public DataAttribute PrimaryKey { get; set; } 
        public string Name { get; set; } 

        public DataAttribute this [string name, Type type]
        {
            get
            {
                if (type == null)
                    System.Diagnostics.Debugger.Break();
                if (name == null)
                    System.Diagnostics.Debugger.Break();
                // Matching is by exact, case-sensitive name. On a hit the requested type is
                // ignored and the existing attribute is returned unchanged.
                var result = Attributes.FirstOrDefault(x => x.Name == name);
                if(result == null)
                {
                    result = new DataAttribute(this);
                    result.Name = name;
                    if (type == null)
                        System.Diagnostics.Debugger.Break();
                    result.Type = type;                    
                }
                return result;
            }
        }
    }

    public class DataRelation
    {
        public DataRelation(DataModel model, DataAttribute from, DataAttribute to) {
            From = from; To = to;
            var pk = To.Entity.PrimaryKey;
            if(pk != null)
            {
                // Compared by reference. A second relation to the same attribute passes, while one
                // to another attribute of the same entity throws. By then From and To are already
                // set, but the relation has not yet been added to the model.
                if((object)pk != (object)to)
                    throw new Exception("Entity can have only one primary key");
            }
            else
            {
                To.Entity.PrimaryKey = to;
            }
            model.Relations.Add(this);
        }
        public DataAttribute From { get; set; }
        public DataAttribute To { get; set; }
    }

    public class DataModel
    {
        public List<DataEntity> Entities = new List<DataEntity>();
        public List<DataRelation> Relations = new List<DataRelation>();
        public object Context;
        public bool RelationExists(DataAttribute from, DataAttribute to)
        {
            return Relations.Exists(x => (object)x.From == (object)from && (object)x.To == (object)to);
        }

        public DataEntity this [string name]
        {
            get {
                var result = Entities.FirstOrDefault(x => x.Name == name);
                if (result == null)
                {
                    result = new DataEntity(this);
                    result.Name = name;
                }
                return result;
            }
        }
    }
}
