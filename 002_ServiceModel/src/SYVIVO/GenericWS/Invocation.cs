/*
 * Defines the stored settings of a web service invocation as an object tree that both the data
 * contract serializer and XmlSerializer can write. Invocation holds scalar settings as XML
 * attributes and owns three ComplexMapping trees for input, output and fault data, plus lists of
 * endpoints, curl settings and curl output entries. ComplexMapping nodes nest recursively and are
 * searched by name through their Find methods. Several properties are computed views over a stored
 * string; they are marked XmlIgnore so only the underlying value is written.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace SYVIVO.GenericWS
{
    /// <summary>
    /// IsReference makes the data contract serializer keep object identity, so a shared or cyclic
    /// reference is written once and restored as the same instance.
    /// </summary>
    [DataContract(IsReference = true)]
    public class Invocation
    {
        /// <summary>
        /// Cache behind the Serializer property; it stays null until that property is first read.
        /// </summary>
        private static XmlSerializer serializer;
        
        #region DataMembers
        #region Base Properties

        [DataMember]
        [XmlAttribute]
        public Guid ID { get; set; }
        /// <summary>
        /// XmlSerializer skips an attribute whose value equals its DefaultValue. An empty Service
        /// is therefore left out of the XML, and because the constructor does not set it, it reads
        /// back as null rather than as the empty string.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        [DefaultValue("")]
        public string Service { get; set; }
        [DataMember]
        [XmlAttribute]
        [DefaultValue("")]
        public string Operation { get; set; }
        [DataMember]
        [XmlAttribute]
        public string Name { get; set; }
        [DataMember]
        [XmlAttribute]
        [DefaultValue(null)]
        public string OldName { get; set; }
        [DataMember]
        [XmlAttribute]
        [DefaultValue("")]
        public string Wsdl { get; set; }
        [DataMember]
        [XmlAttribute]
        [DefaultValue("")]
        public string Username { get; set; }
        [DataMember]
        [XmlAttribute]
        [DefaultValue("")]
        public string BBVendorID { get; set; }
        [DataMember]
        [XmlAttribute]
        [DefaultValue("")]
        public string BBProgramID { get; set; }
        [DataMember]
        [XmlAttribute]
        [DefaultValue("")]
        public string PasswordData { get; set; }
        /// <summary>
        /// The constructor also sets Basic, so a new object and one read from XML without this
        /// attribute agree, and Basic itself is never written out.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        [DefaultValue("Basic")]
        public string AuthMethod { get; set; }
        [DataMember]
        [XmlAttribute]
        [DefaultValue("")]
        public string InputPrefix { get; set; }
        [DataMember]
        [XmlAttribute]
        [DefaultValue("")]
        public string OutputPrefix { get; set; }
        [DataMember]
        [XmlAttribute]
        [DefaultValue("")]
        public string LogPrefix { get; set; }
        [DataMember]
        [XmlAttribute]
        [DefaultValue(false)]
        public bool LogSoap { get; set; }
        [DataMember]
        [XmlAttribute]
        [DefaultValue(false)]
        public bool TraceCommunication { get; set; }
        [DataMember]
        [XmlAttribute]
        [DefaultValue(false)]
        public bool LogSoapListener { get; set; }
        [DataMember]
        [XmlAttribute]
        [DefaultValue(false)]
        public bool SkipDefaultValues { get; set; }
        /// <summary>
        /// Defaults to true both here and in the constructor, so only false is written to the XML.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        [DefaultValue(true)]
        public bool WriteOutput { get; set; }

        /// <summary>
        /// Backed by the enableListener field rather than an auto-property. The field carries no
        /// DataMember, so only this property is serialized.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        [DefaultValue(false)]
        public bool EnableListener { get => enableListener; set => enableListener = value; }


        #region AutoStartListener, ListenerAddress, ListenerWsdl, AllowTrigger, ListenerAuthMethod, ListenerAuthEnabled, TriggerFileFormat, Custom
        [DataMember]
        [XmlAttribute]
        [DefaultValue(false)]
        public bool AutoStartListener { get; set; }
        [DataMember]
        [XmlAttribute]
        public string ListenerAddress { get; set; }
        [DataMember]
        [XmlAttribute]
        public bool ListenerWsdl { get; set; }
        [DataMember]
        [XmlAttribute]
        public bool AllowTrigger { get; set; }
        [DataMember]
        [XmlAttribute]
        public string ListenerAuthMethod { get; set; }
        /// <summary>
        /// A view over ListenerAuthMethod that is not stored: XmlIgnore and the missing DataMember
        /// keep it out of both formats. It reads true only for exactly Basic, so any other method
        /// reads false. Setting it to false clears the method to null, which also drops that
        /// attribute from the XML.
        /// </summary>
        [XmlIgnore]
        public bool ListenerAuthEnabled
        {
            get
            {
                return ListenerAuthMethod == "Basic";
            }
            set
            {
                if (value)
                    ListenerAuthMethod = "Basic";
                else
                    ListenerAuthMethod = null;
            }
        }
        [DataMember]
        [XmlAttribute]
        public string TriggerFileFormat { get; set; }
        [DataMember]
        [XmlAttribute]
        public string Custom { get; set; }
        #endregion

        [DataMember]
        [XmlAttribute]
        [DefaultValue(false)]
        public bool UseCustomProcessing { get; set; }

        [DataMember]
        [XmlAttribute]
        [DefaultValue(false)]
        public bool ResumeOnTimeout { get; set; }

        [DataMember]
        [XmlAttribute]
        [DefaultValue(false)]
        public bool ResumeOnError { get; set; }

        [DataMember]
        [XmlAttribute]
        [DefaultValue(false)]
        public bool DeleteTargetOnExecute { get; set; }

        /// <summary>
        /// Starts at -1 from the constructor. Because this matches the DefaultValue, it stays out
        /// of the XML until it is changed.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        [DefaultValue(-1)]
        public int MaxTotalErrors { get; set; }

        [DataMember]
        [XmlAttribute]
        [DefaultValue(-1)]
        public int MaxConsecutiveErrors { get; set; }

        /// <summary>
        /// Timeout and ResponseSignalTimeout both start at 60, but only this one has a
        /// DefaultValue. As a result, Timeout is written only when it differs from 60, while
        /// ResponseSignalTimeout is always written.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        [DefaultValue(60)]
        public int Timeout { get; set; }

        [DataMember]
        [XmlAttribute]
        [DefaultValue(false)]
        public bool RestBased { get; set; }

        [DataMember]
        [XmlAttribute]
        [DefaultValue(false)]
        public bool GenEmptyEnum { get; set; }

        [DataMember]
        [XmlAttribute]
        [DefaultValue(false)]
        public bool GenDataContractMembers { get; set; }

        [DataMember]
        [XmlAttribute]
        [DefaultValue(false)]
        public bool NoCascadeDelete { get; set; }

        [DataMember]
        [XmlAttribute]
        [DefaultValue(false)]
        public bool ForceQualified { get; set; }

        [DataMember]
        [XmlAttribute]
        public System.DateTime LastUpdated { get; set; }
        /// <summary>
        /// Without XmlAttribute, XmlSerializer writes each mapping as a child element holding its
        /// own nested tree.
        /// </summary>
        [DataMember]
        public ComplexMapping InputMapping { get; set; }
        [DataMember]
        public ComplexMapping OutputMapping { get; set; }
        [DataMember]
        public ComplexMapping FaultMapping { get; set; }

        #endregion
        #endregion
        #region Endpoints
        /// <summary>
        /// Returns Name for display, which is null when no name has been set.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

        [DataMember]
        [XmlAttribute]
        public string DBName { get; set; }

        [DataMember]
        public List<InvEndpoint> Endpoints { get; set; }

        [DataMember]
        [XmlAttribute]
        public string CurrentEndpoint { get; set; }

        [DataMember]
        [XmlAttribute]
        public string ProxyAddress { get; set; }
        #endregion

        #region WS On WS DataMembers
        [DataMember]
        [XmlAttribute]
        public bool ListenerReturnStructuredOutput { get; set; }
        [DataMember]
        [XmlAttribute]
        public bool ListenerWaitForResponseSignal { get; set; }
        [DataMember]
        [XmlAttribute]
        public int ResponseSignalTimeout { get; set; }
        #endregion

        #region Curl Setting
        [DataMember]
        public List<CurlSetting> CurlSettings { get; set; }
        #endregion

        #region Curl Output Options Entries
        [DataMember]
        public List<CurlOutputOptionsEntry> CurlOutputOptionsEntries { get; set; }

        #endregion

        [DataMember]
        [XmlAttribute]
        public string CurlVersion { get; set; }

        /// <summary>
        /// Sets the same defaults the DefaultValue attributes declare, and creates the three
        /// mappings and the endpoint list so they are not null on a new object. CurlSettings and
        /// CurlOutputOptionsEntries are not created here and stay null until assigned.
        /// XmlSerializer runs this constructor before reading, but the data contract serializer
        /// does not, so on that path any member missing from the data keeps its type default (null,
        /// false or 0).
        /// </summary>
        public Invocation()
        {
            OutputMapping = new ComplexMapping();
            InputMapping = new ComplexMapping();
            FaultMapping = new ComplexMapping();
            Endpoints = new List<InvEndpoint>();
            WriteOutput = true;
            AuthMethod = "Basic";
            Timeout = 60;
            ResponseSignalTimeout = 60;
            MaxTotalErrors = -1;
            MaxConsecutiveErrors = -1;
        }
        /// <summary>
        /// Shortcut to InputMapping.Target, kept out of the XML so the value is written only once,
        /// inside InputMapping. It throws if InputMapping has been set to null.
        /// </summary>
        [XmlIgnore]
        public string RootInputTable
        {
            get { return InputMapping.Target; }
            set { InputMapping.Target = value; }
        }

        /// <summary>
        /// Builds one XmlSerializer for Invocation on first use and reuses it afterwards, since
        /// constructing one is costly.
        /// </summary>
        public static XmlSerializer Serializer
        {
            get 
            {
                if(serializer == null)
                {
                    serializer = new XmlSerializer(typeof(Invocation));
                }

                return serializer;
            }
        }

        #region RestBased
        [DataMember]
        [XmlAttribute]
        [DefaultValue("")]
        public string ParameterTypes { get; set; }
        /// <summary>
        /// Backing store for EnableListener.
        /// </summary>
        private bool enableListener;
        #endregion
    }
    #region CurlOutputOptionsEntry
    /// <summary>
    /// Describes how one piece of curl output is placed into an output table. OutputType holds the
    /// stored choice, and the Curl flags below read and set it.
    /// </summary>
    [DataContract]
    public class CurlOutputOptionsEntry
    {
        public override string ToString()
        {
            return Name;
        }
        #region Properties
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

        [DataMember]
        [XmlAttribute]
        [DefaultValue(false)]
        public bool DeleteTargetOnExecute { get; set; }

        [DataMember]
        [XmlAttribute]
        public MissingColumnAction MissingAction { get; set; }
        /// <summary>
        /// Each of these flags tests OutputType against one lower-case string, so at most one of
        /// them reads true. The setter ignores the value it is given, so assigning either true or
        /// false switches OutputType to asis.
        /// </summary>
        [XmlIgnore] 
        public bool CurlOutputAsIs {
            get { return this.OutputType == "asis"; }
            set { this.OutputType = "asis"; } 
        }
        [XmlIgnore] 
        public bool CurlOutputJson {
            get { return this.OutputType == "json"; }
            set { this.OutputType = "json"; } 
        }
        [XmlIgnore] 
        public bool CurlOutputDelimited {
            get { return this.OutputType == "delimited"; }
            set { this.OutputType = "delimited"; } 
        }
        [XmlIgnore] 
        public bool CurlOutputXml {
            get { return this.OutputType == "xml"; }
            set { this.OutputType = "xml"; } 
        }
        /// <summary>
        /// Inverse of IsMultiColumn and not serialized; setting it to true stores IsMultiColumn as
        /// false.
        /// </summary>
        [XmlIgnore] 
        public bool IsSingleValue {
            get { return !IsMultiColumn; }
            set { IsMultiColumn = !value; } 
        }
        #endregion
    }
    #endregion
    /// <summary>
    /// EnumMember on each value lets the data contract serializer read and write it by name. None
    /// is the first value, so it is what an unset MissingAction holds.
    /// </summary>
    [DataContract]
    public enum MissingColumnAction
    {
        [EnumMember]
        None,
        [EnumMember]
        Skip,
        [EnumMember]
        Warning,
        [EnumMember]
        Error,
        [EnumMember]
        Extend
    }
    [DataContract]
    public class CurlSetting
    {
        [DataMember]
        [XmlAttribute]
        public string Name { get; set; }

        [DataMember]
        [XmlAttribute]
        public string Parameter { get; set; }

        /// <summary>
        /// Without XmlAttribute, XmlSerializer writes SettingType as a child element, while the
        /// other members are written as attributes.
        /// </summary>
        [DataMember]
        public string SettingType { get; set; }

        /// <summary>
        /// A null Value equals the DefaultValue, so it is left out of the XML.
        /// </summary>
        [DataMember]
        [System.ComponentModel.DefaultValue(null)]
        [XmlAttribute]
        
        public string Value { get; set; }
    }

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
    /// <summary>
    /// A node in a mapping tree: AttributeMapping lists its leaf entries and
    /// ComplexAttributeMapping lists nested nodes of the same type.
    /// </summary>
    [DataContract]
    public class ComplexMapping
    {
        /// <summary>
        /// Creates both child lists so the Find methods can loop over them on a new node without
        /// null checks.
        /// </summary>
        public ComplexMapping()
        {
            ComplexAttributeMapping = new List<ComplexMapping>();
            AttributeMapping = new List<ComplexMappingAttributeMapping>();
        }

        /// <summary>
        /// Has no DataMember and is ignored by XmlSerializer, so it exists only in memory and is
        /// null after any load.
        /// </summary>
        [XmlIgnore]
        public string FullPath { get; set; }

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

        
        /// <summary>
        /// Returns the first direct child, in list order, whose Name equals name or name followed
        /// by 1. For example, searching for Address matches a child named Address or Address1,
        /// whichever comes first. Only one level is searched, null means no match, and a null
        /// ComplexAttributeMapping makes the loop throw.
        /// </summary>
        public ComplexMapping FindComplexMapping(string name)
        {
            foreach(ComplexMapping cm in ComplexAttributeMapping)
            {
                if (cm.Name == name || cm.Name == name + "1")
                {
                    return cm;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the first leaf entry whose Name equals name exactly (case-sensitive), or null if
        /// none does; nested nodes are not searched.
        /// </summary>
        public ComplexMappingAttributeMapping FindAttributeMapping(string name)
        {
            foreach (ComplexMappingAttributeMapping cm in AttributeMapping)
            {
                if (cm.Name == name)
                {
                    return cm;
                }
            }

            return null;
        }
    }
    
    /// <summary>
    /// A leaf mapping that holds one named value, the target it maps to and its type name.
    /// </summary>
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
