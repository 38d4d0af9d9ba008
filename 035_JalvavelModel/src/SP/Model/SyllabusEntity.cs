/*
 * Defines plain data holders for describing entities, their fields and relations, plus sentinel
 * markers and change notifications. A SyllabusEntity keeps its SyllabusField entries in a
 * SortedDictionary keyed by string, so enumeration follows key order under the default string
 * comparer. SyllabusSpecialField exposes two shared instances that compare by their type number.
 * EventInfo carries one change: its kind, the names of changed properties and a value map.
 */
using System.Collections.Generic;

namespace SP.Model
{
    public class SyllabusEntity
    {
        /// <summary>
        /// Keys are chosen by callers; Add with an existing key throws, while the indexer
        /// overwrites the earlier field.
        /// </summary>
        public SortedDictionary<string, SyllabusField> Fields = new SortedDictionary<string, SyllabusField>();
        public SyllabusEntity(string name, string en, string nl)
        {
            Name = name;
            EN = en;
            NL = nl;
        }

        public SyllabusEntity()
        { }

        public string EN { get; set; }
        public string Name { get; set; }
        public string NL { get; set; }
    }

    public class SyllabusRelation : SyllabusEntity
    {
        public SyllabusRelation()
        {
        }

        /// <summary>
        /// The single name fills Name, EN and NL alike.
        /// </summary>
        public SyllabusRelation(string name)
            : base(name, name, name)
        {
        }
    }
    public class SyllabusSpecialField
    {
        /// <summary>
        /// Both constructors are private, so Null (type 1) and Unchanged (type 2) are the only
        /// instances this code creates.
        /// </summary>
        public static SyllabusSpecialField Null = new SyllabusSpecialField(1);
        public static SyllabusSpecialField Unchanged = new SyllabusSpecialField(2);

        public int type { get; set; }
        private SyllabusSpecialField()
        {
            // A type of -1 marks an instance that Equals refuses: comparing one throws
            // ApplicationException.
            type = -1;
        }

        private SyllabusSpecialField(int type)
        {
            this.type = type;
        }

        /// <summary>
        /// Throws if either side has type -1; a null or non-SyllabusSpecialField argument gives
        /// false; otherwise Null against Unchanged compares 1 with 2 and returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (type == -1)
                throw new System.ApplicationException("Invalid type in SyllabusSpecialField (A)");
            SyllabusSpecialField rs = obj as SyllabusSpecialField;
            if (rs == null)
            {
                return false;
            }
            if (rs.type == -1)
                throw new System.ApplicationException("Invalid type inSyllabusSpecialField (B)");
            return rs.type == type;
        }

        public override int GetHashCode()
        {
            // The hash is the type number itself, so instances that are equal under Equals hash
            // alike.
            return type;
        }

        public override string ToString()
        {
            switch (type)
            {
                case (1):
                    {
                        return "Null value";
                    }
                case (2):
                    {
                        return "Unchanged value";
                    }
                default:
                    {
                        // Any other number, such as -1, prints as "Invalid value: -1".
                        return "Invalid value: " + type;
                    }
            }
        }
    }

    public class SyllabusField
    {
        /// <summary>
        /// The reference flag defaults to false and the referenced entity name to null.
        /// </summary>
        public SyllabusField(string name, bool readOnly, string typeName,
                            bool isObjectReference = false, string refEntityName = null)
        {
            Name = name;
            ReadOnly = readOnly;
            TypeName = typeName;
            IsObjectReference = isObjectReference;
            RefEntityName = refEntityName;
        }

        public SyllabusField()
        { }

        public bool IsObjectReference { get; set; }
        public string RefEntityName { get; set; }
        public string Name { get; set; }
        public bool ReadOnly { get; set; }
        public string TypeName { get; set; }
    }

    public class SyllabusRelatedEntity
    {
        public string Name { get; set; }
        public string PropertyName { get; set; }
        public string FromEntityName { get; set; }
        public string ToEntityName { get; set; }
        public SyllabusRelatedEntity(string name, string propertyName, string fromEntityName, string toEntityName)
        {
            Name = name;
            PropertyName = propertyName;
            FromEntityName = fromEntityName;
            ToEntityName = toEntityName;
        }

        public SyllabusRelatedEntity()
        { }
    }

    public class SyllabusObjectSession
    {
        public string SessionID { get; set; }
        public List<string> SelectedFields { get; set; }
        public SyllabusObjectSession()
        { }

    }

    public class EventInfo
    {
        /// <summary>
        /// Built with the parameterless constructor, so ProgID and EntityType are null, Type is
        /// None and both collections start empty; being static, those collections are shared by
        /// every user of KeepAlive.
        /// </summary>
        public static EventInfo KeepAlive = new EventInfo();

        public List<string> ChangedProperties = new List<string>();

        public Dictionary<string, object> Values = new Dictionary<string, object>();

        public EventInfo(string progID)
        {
            this.ProgID = progID;
        }

        public EventInfo()
        { }

        public enum ChangeType
        {
            None = 0, Insert = 1, Update = 2, Delete = 3,
            /// <summary>
            /// The aliases reuse the same numbers, so Created equals Insert and Unknown equals None
            /// (0).
            /// </summary>
            Unknown = None, Created = Insert, Modified = Update, Deleted = Delete
        }

        public string EntityType { get; set; }

        public string ProgID { get; set; }

        /// <summary>
        /// A public field rather than a property; it defaults to None until set.
        /// </summary>
        public ChangeType Type;
    }
}
