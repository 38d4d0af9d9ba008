/*
 * A tree node that maps a named element to a target, with child ComplexMapping nodes and leaf
 * ComplexMappingAttributeMapping entries. It is serializable both as a data contract and through
 * XmlSerializer, with scalar settings as XML attributes and the two lists as nested elements.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SYVIVO.GenericWS
{
    [DataContract]
    public class ComplexMapping
    {
        /// <summary>
        /// Both lists start empty rather than null, so the Find methods can scan a freshly built
        /// mapping.
        /// </summary>
        public ComplexMapping ()
        {
            ComplexAttributeMapping = new List<ComplexMapping>();
            AttributeMapping = new List<ComplexMappingAttributeMapping>();
        }

        /// <summary>
        /// Skipped by XmlSerializer, and without DataMember it is skipped by the data contract too,
        /// so it is never persisted and must be set again after loading.
        /// </summary>
        [XmlIgnore]
        public string FullPath { get; set; }

        /// <summary>
        /// Scans the children in list order and returns the first whose Name equals name or name
        /// with "1" appended. For example, "Address" matches a child named "Address" or one named
        /// "Address1", whichever comes first, and the result is null if neither exists.
        /// </summary>
        public ComplexMapping FindComplexMapping(string name)
        {
            foreach (var mapping in ComplexAttributeMapping)
            {
                if (mapping.Name == name || mapping.Name == name + "1")
                {
                    return mapping;
                }
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on Name, taking the first in list order and returning null
        /// when there is none.
        /// </summary>
        public ComplexMappingAttributeMapping FindAttributeMapping(string name)
        {
            foreach (var mapping in AttributeMapping)
            {
                if (mapping.Name == name)
                {
                    return mapping;
                }
            }

            return null;
        }

        [DataMember]
        public List<ComplexMappingAttributeMapping> AttributeMapping { get; set; }

        [DataMember]
        public List<ComplexMapping> ComplexAttributeMapping { get; set; }

        [DataMember]
        [XmlAttribute]
        public string Name { get; set; }

        [DataMember]
        [XmlAttribute]
        public string Target { get; set; }

        [DataMember]
        [XmlAttribute]
        public string TypeName { get; set; }

        [DataMember]
        [XmlAttribute]
        public string Relation { get; set; }

        [DataMember]
        [XmlAttribute]
        public string PK { get; set; }

        [DataMember]
        [XmlAttribute]
        public string FK { get; set; }
    }
}
