/*
 * One output option entry, with serialized settings for table, selector, target field, filter and
 * missing-column handling. Several XmlIgnore flags are views over stored fields: the four Curl*
 * flags over the OutputType string, and IsSingleValue over IsMultiColumn.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SYVIVO.GenericWS
{
    [DataContract]
    public class CurlOutputOptionsEntry
    {
        /// <summary>
        /// String conversion yields Name, which is null if Name is unset.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

        [DataMember]
        [XmlAttribute]
        public string Name { get; set; }

        [DataMember]
        [XmlAttribute]
        public string OutputTable { get; set; }

        [DataMember]
        [XmlAttribute]
        public string OutputType { get; set; }

        [DataMember]
        [XmlAttribute]
        public string Selector { get; set; }

        [DataMember]
        [XmlAttribute]
        public bool IsMultiColumn { get; set; }

        [DataMember]
        [XmlAttribute]
        public string TargetField { get; set; }

        [DataMember]
        [XmlAttribute]
        public string TargetFilter { get; set; }

        /// <summary>
        /// XmlSerializer leaves this attribute out when it is false, and a missing attribute loads
        /// back as false.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        [DefaultValue(false)]
        public bool DeleteTargetOnExecute { get; set; }

        [DataMember]
        [XmlAttribute]
        public MissingColumnAction MissingAction { get; set; }

        /// <summary>
        /// Reads true only while OutputType is exactly the lowercase string "asis". The comparison
        /// is case-sensitive, so "ASIS" reads false here and in the three flags below.
        /// </summary>
        [XmlIgnore]
        public bool CurlOutputAsIs
        {
            get { return OutputType == "asis"; }
            set { OutputType = "asis"; }
        }

        [XmlIgnore]
        public bool CurlOutputJson
        {
            get { return OutputType == "json"; }
            set { OutputType = "json"; }
        }

        [XmlIgnore]
        public bool CurlOutputDelimited
        {
            get { return OutputType == "delimited"; }
            set { OutputType = "delimited"; }
        }

        [XmlIgnore]
        public bool CurlOutputXml
        {
            get { return OutputType == "xml"; }
            set { OutputType = "xml"; }
        }

        /// <summary>
        /// Inverse of IsMultiColumn, which is the only one of the two that is stored. Setting
        /// IsSingleValue to true stores IsMultiColumn as false.
        /// </summary>
        [XmlIgnore]
        public bool IsSingleValue
        {
            get { return !IsMultiColumn; }
            set { IsMultiColumn = !value; }
        }
    }
}
