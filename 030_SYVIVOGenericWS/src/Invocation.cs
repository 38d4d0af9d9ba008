/*
 * Defines the persisted configuration of one web-service invocation and its mapping trees,
 * serializable both by DataContractSerializer and by XmlSerializer. Invocation holds connection,
 * listener, logging and error-limit settings plus three ComplexMapping trees for input, output and
 * fault messages; Context picks one of them by direction and Plan turns it into tables and
 * relations. Curl settings and output-option entries describe extra requests and where their
 * results go. Several boolean properties are views over a stored string and are marked XmlIgnore,
 * so only the string is written.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel;

namespace SYVIVO.GenericWS
{
  /// <summary>
  /// IsReference makes DataContractSerializer write each Invocation once and refer back to it on
  /// repeats, preserving shared references.
  /// </summary>
  [DataContract(IsReference = true)]
  public class Invocation
  {
    /// <summary>
    /// The values set here match the DefaultValue attributes below; XmlSerializer omits an
    /// attribute equal to its DefaultValue when writing and keeps the constructor value when the
    /// attribute is absent on reading, so the two must agree for a value to survive a round trip.
    /// DataContractSerializer does not run this constructor.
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
      // ResponseSignalTimeout has no DefaultValue, so XmlSerializer always writes it.
      ResponseSignalTimeout = 60;
      MaxTotalErrors = -1;
      MaxConsecutiveErrors = -1;
    }

    [DataMember, XmlAttribute, DefaultValue(false)]
    public bool UseCustomProcessing { get; set; }

    [DataMember, XmlAttribute, DefaultValue(false)]
    public bool ResumeOnTimeout { get; set; }

    [DataMember, XmlAttribute, DefaultValue(false)]
    public bool ResumeOnError { get; set; }

    [DataMember, XmlAttribute, DefaultValue(false)]
    public bool DeleteTargetOnExecute { get; set; }

    [DataMember, XmlAttribute, DefaultValue(-1)]
    public int MaxTotalErrors { get; set; }

    [DataMember, XmlAttribute, DefaultValue(-1)]
    public int MaxConsecutiveErrors { get; set; }

    [DataMember, XmlAttribute, DefaultValue(60)]
    public int Timeout { get; set; }

    [DataMember, XmlAttribute, DefaultValue(false)]
    public bool RestBased { get; set; }

    [DataMember, XmlAttribute, DefaultValue(false)]
    public bool GenEmptyEnum { get; set; }


    [DataMember, XmlAttribute, DefaultValue(false)]
    public bool GenDataContractMembers { get; set; }

    /// <summary>
    /// Read inverted by Context.CascadeDelete, so the default false means cascading deletes are on.
    /// </summary>
    [DataMember, XmlAttribute, DefaultValue(false)]
    public bool NoCascadeDelete { get; set; }

    [DataMember, XmlAttribute, DefaultValue(false)]
    public bool ForceQualified { get; set; }

    [DataMember, XmlAttribute]
    public DateTime LastUpdated { get; set; }

    [DataMember]
    public ComplexMapping InputMapping { get; set; }

    [DataMember]
    public ComplexMapping OutputMapping { get; set; }

    [DataMember]
    public ComplexMapping FaultMapping { get; set; }

    [DataMember, XmlAttribute]
    public Guid ID { get; set; }

    [DataMember, XmlAttribute, DefaultValue("")]
    public string Service { get; set; }

    [DataMember, XmlAttribute, DefaultValue("")]
    public string Operation { get; set; }

    [DataMember, XmlAttribute]
    public string Name { get; set; }

    [DataMember, XmlAttribute, DefaultValue(null)]
    public string OldName { get; set; }

    [DataMember, XmlAttribute, DefaultValue("")]
    public string Wsdl { get; set; }

    [DataMember, XmlAttribute, DefaultValue("")]
    public string Username { get; set; }

    [DataMember, XmlAttribute, DefaultValue("")]
    public string BBVendorID { get; set; }

    [DataMember, XmlAttribute, DefaultValue("")]
    public string BBProgramID { get; set; }

    [DataMember, XmlAttribute, DefaultValue("")]
    public string PasswordData { get; set; }

    [DataMember, XmlAttribute, DefaultValue("Basic")]
    public string AuthMethod { get; set; }

    [DataMember, XmlAttribute, DefaultValue("")]
    public string InputPrefix { get; set; }

    [DataMember, XmlAttribute, DefaultValue("")]
    public string OutputPrefix { get; set; }

    [DataMember, XmlAttribute, DefaultValue("")]
    public string LogPrefix { get; set; }

    [DataMember, XmlAttribute, DefaultValue(false)]
    public bool LogSoap { get; set; }

    [DataMember, XmlAttribute, DefaultValue(false)]
    public bool TraceCommunication { get; set; }

    [DataMember, XmlAttribute, DefaultValue(false)]
    public bool LogSoapListener { get; set; }

    [DataMember, XmlAttribute, DefaultValue(false)]
    public bool SkipDefaultValues { get; set; }

    [DataMember, XmlAttribute, DefaultValue(true)]
    public bool WriteOutput { get; set; }

    /// <summary>
    /// Backed by the enableListener field rather than an auto-property; the setter only stores the
    /// value.
    /// </summary>
    [DataMember, XmlAttribute, DefaultValue(false)]
    public bool EnableListener
    {
      get { return enableListener; }
      set
      {
        enableListener = value;
      }
    }

    [DataMember, XmlAttribute, DefaultValue(false)]
    public bool AutoStartListener { get; set; }

    [DataMember, XmlAttribute]
    public string ListenerAddress { get; set; }

    [DataMember, XmlAttribute]
    public bool ListenerWsdl { get; set; }

    [DataMember, XmlAttribute]
    public bool AllowTrigger { get; set; }

    [DataMember, XmlAttribute]
    public string ListenerAuthMethod { get; set; }

    /// <summary>
    /// Derived from ListenerAuthMethod and not serialized: true only when the method is exactly
    /// "Basic", and setting false clears the method to null rather than to another scheme.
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

    [DataMember, XmlAttribute]
    public string TriggerFileFormat { get; set; }

    [DataMember, XmlAttribute]
    public string Custom { get; set; }

    [DataMember, XmlAttribute]
    public string DBName { get; set; }

    [DataMember]
    public List<InvEndpoint> Endpoints { get; set; }

    [DataMember, XmlAttribute]
    public string CurrentEndpoint { get; set; }

    [DataMember, XmlAttribute]
    public string ProxyAddress { get; set; }

    [DataMember, XmlAttribute]
    public bool ListenerReturnStructuredOutput { get; set; }

    [DataMember, XmlAttribute]
    public bool ListenerWaitForResponseSignal { get; set; }

    [DataMember, XmlAttribute]
    public int ResponseSignalTimeout { get; set; }

    [DataMember]
    public List<CurlSetting> CurlSettings { get; set; }

    [DataMember]
    public List<CurlOutputOptionsEntry> CurlOutputOptionsEntries { get; set; }

    [DataMember, XmlAttribute]
    public string CurlVersion { get; set; }

    /// <summary>
    /// Proxies InputMapping.Target and is XmlIgnore, so the table name is stored once, inside the
    /// input mapping.
    /// </summary>
    [XmlIgnore]
    public string RootInputTable
    {
      get
      {
        return this.InputMapping.Target;
      }
      set
      {
        this.InputMapping.Target = value;
      }
    }

    [DataMember, XmlAttribute, DefaultValue("")]
    public string ParameterTypes { get; set; }

    private bool enableListener;
    /// <summary>
    /// Created on first read of Serializer and reused by every later caller through this static
    /// field.
    /// </summary>
    static System.Xml.Serialization.XmlSerializer serializer;
    public static System.Xml.Serialization.XmlSerializer Serializer
    {
      get
      {
        if (serializer == null)
        {
          serializer = new System.Xml.Serialization.XmlSerializer(typeof(Invocation));
        }

        return serializer;
      }
    }

    public override string ToString()
    {
      return Name;
    }
  }

  /// <summary>
  /// Tells where and in what form one curl output is written; the flag properties below are views
  /// over OutputType and IsMultiColumn.
  /// </summary>
  [DataContract]
  public class CurlOutputOptionsEntry
  {
    [DataMember, XmlAttribute]
    public String Name { get; set; }

    [DataMember, XmlAttribute]
    public String OutputTable { get; set; }

    [DataMember, XmlAttribute]
    public String OutputType { get; set; }

    [DataMember, XmlAttribute]
    public string Selector { get; set; }

    [DataMember, XmlAttribute]
    public bool IsMultiColumn { get; set; }

    [DataMember, XmlAttribute]
    public string TargetField { get; set; }

    [DataMember, XmlAttribute]
    public string TargetFilter { get; set; }

    [DataMember, XmlAttribute, DefaultValue(false)]
    public bool DeleteTargetOnExecute { get; set; }

    [DataMember, XmlAttribute]
    public MissingColumnAction MissingAction { get; set; }

    public CurlOutputOptionsEntry()
    {

    }


    /// <summary>
    /// Each of these four flags compares OutputType with a fixed string; the setter ignores the
    /// assigned value, so any assignment, even false, selects that type, and a flag is cleared only
    /// by setting another.
    /// </summary>
    [XmlIgnore]
    public bool CurlOutputAsIs
    {
      get { return this.OutputType == "asis"; }
      set { this.OutputType = "asis"; }
    }

    [XmlIgnore]
    public bool CurlOutputJson
    {
      get { return this.OutputType == "json"; }
      set { this.OutputType = "json"; }
    }

    [XmlIgnore]
    public bool CurlOutputDelimited
    {
      get { return this.OutputType == "delimited"; }
      set { this.OutputType = "delimited"; }
    }
    [XmlIgnore]
    public bool CurlOutputXml
    {
      get { return this.OutputType == "xml"; }
      set { this.OutputType = "xml"; }
    }
    /// <summary>
    /// Inverse of IsMultiColumn; only IsMultiColumn is serialized.
    /// </summary>
    [XmlIgnore]
    public bool IsSingleValue
    {
      get { return !this.IsMultiColumn; }
      set { this.IsMultiColumn = !value; }
    }

    public override string ToString()
    {
      return this.Name;
    }

  }

  [DataContract]
  public class CurlSetting
  {
    [DataMember, XmlAttribute]
    public String Name { get; set; }

    [DataMember, XmlAttribute]
    public String Parameter { get; set; }

    /// <summary>
    /// SettingType has no XmlAttribute, so XmlSerializer writes it as a child element while the
    /// other members are attributes.
    /// </summary>
    [DataMember]
    public string SettingType { get; set; }

    [DataMember, XmlAttribute, DefaultValue(null)]
    public String Value { get; set; }
  }

  [DataContract]
  public class InvEndpoint
  {
    [DataMember, XmlAttribute]
    public string Name { get; set; }

    [DataMember, XmlAttribute]
    public string Address { get; set; }
  }

  /// <summary>
  /// One node of a mapping tree: AttributeMapping maps scalar members to target columns, and
  /// ComplexAttributeMapping holds nested nodes whose Relation ("1n" or "11") Plan uses to choose
  /// between a separate table linked by PK and FK or columns merged into this table.
  /// </summary>
  [DataContract]
  public class ComplexMapping
  {
    public ComplexMapping()
    {
      ComplexAttributeMapping = new List<ComplexMapping>();
      AttributeMapping = new List<ComplexMappingAttributeMapping>();
    }

    /// <summary>
    /// Neither a DataMember nor written by XmlSerializer, so it exists only at run time.
    /// </summary>
    [XmlIgnore]
    public string FullPath { get; set; }

    /// <summary>
    /// Returns the first child whose name equals the given name or that name followed by "1", e.g.
    /// "Line" matches "Line" or "Line1"; null when none does.
    /// </summary>
    public ComplexMapping FindComplexMapping(string name)
    {
      foreach (ComplexMapping mapping in this.ComplexAttributeMapping)
      {
        if (mapping.Name == name || mapping.Name == name + "1")
          return mapping;
      }
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive match on Name; the first match wins, null if none.
    /// </summary>
    public ComplexMappingAttributeMapping FindAttributeMapping(string name)
    {
      foreach (ComplexMappingAttributeMapping mapping in this.AttributeMapping)
      {
        if (mapping.Name == name)
          return mapping;
      }
      return null;
    }

    [DataMember]
    public List<ComplexMappingAttributeMapping> AttributeMapping { get; set; }

    [DataMember]
    public List<ComplexMapping> ComplexAttributeMapping { get; set; }

    [DataMember, XmlAttribute]
    public string Name { get; set; }

    /// <summary>
    /// Table for the root and for "1n" children; a "11" child's fields go to its parent's table and
    /// this value is not used for it.
    /// </summary>
    [DataMember, XmlAttribute]
    public string Target { get; set; }

    [DataMember, XmlAttribute]
    public string TypeName { get; set; }

    [DataMember, XmlAttribute]
    public string Relation { get; set; }

    /// <summary>
    /// On a "1n" child, PK names the key column added to the parent table and FK the column in the
    /// child table that refers to it.
    /// </summary>
    [DataMember, XmlAttribute]
    public string PK { get; set; }

    [DataMember, XmlAttribute]
    public string FK { get; set; }
  }

  [DataContract]
  public class ComplexMappingAttributeMapping
  {

    [DataMember, XmlAttribute]
    public string Name { get; set; }

    [DataMember, XmlAttribute]
    public string Target { get; set; }

    /// <summary>
    /// Resolved by Type.GetType in Plan; names that do not resolve become string, e.g.
    /// "System.Int32" resolves but "int" is treated as string.
    /// </summary>
    [DataMember, XmlAttribute]
    public string TypeName { get; set; }
  }
}
