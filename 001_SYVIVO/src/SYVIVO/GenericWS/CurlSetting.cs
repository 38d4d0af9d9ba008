/*
 * A named curl setting. Name, Parameter and Value are written as XML attributes, while SettingType
 * has no XmlAttribute and is written as a child element.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SYVIVO.GenericWS
{
    [DataContract]
    public class CurlSetting
    {
        [DataMember]
        [XmlAttribute]
        public string Name { get; set; }

        [DataMember]
        [XmlAttribute]
        public string Parameter { get; set; }

        [DataMember]
        public string SettingType { get; set; }

        [DataMember]
        [XmlAttribute]
        [DefaultValue(null)]
        public string Value { get; set; }
    }
}
