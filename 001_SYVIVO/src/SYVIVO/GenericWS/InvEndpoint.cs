/*
 * A named address; Invocation keeps a list of these in Endpoints, next to CurrentEndpoint.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SYVIVO.GenericWS
{
    [DataContract]
    public class InvEndpoint
    {
        [DataMember]
        [XmlAttribute]
        public string Name { get; set; }

        [DataMember]
        [XmlAttribute]
        public string Address { get; set; }
    }
}
