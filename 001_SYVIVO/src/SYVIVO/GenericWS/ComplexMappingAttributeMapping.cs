/*
 * A leaf mapping of one named attribute to a target and type name, found through
 * ComplexMapping.FindAttributeMapping by its Name.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SYVIVO.GenericWS
{
    [DataContract]
    public class ComplexMappingAttributeMapping
    {
        [DataMember]
        [XmlAttribute]
        public string Name { get; set; }

        [DataMember]
        [XmlAttribute]
        public string Target { get; set; }

        [DataMember]
        [XmlAttribute]
        public string TypeName { get; set; }
    }
}
