/*
 * A serializable configuration record holding scalar settings as XML attributes, the input, output
 * and fault ComplexMapping trees, an endpoint list, and the curl settings and output entries. The
 * constructor fills defaults that match the DefaultValue attributes, so XmlSerializer can omit
 * unchanged values and they reload as the same values. Several XmlIgnore properties are views over
 * stored ones: Password over PasswordData, ListenerAuthEnabled over ListenerAuthMethod, and
 * RootInputTable over InputMapping.Target. Serializer supplies one shared XmlSerializer for the
 * type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SYVIVO.Common;

namespace SYVIVO.GenericWS
{
    /// <summary>
    /// IsReference makes DataContractSerializer write each instance once and refer back to it, so
    /// shared or cyclic references survive a round trip.
    /// </summary>
    [DataContract(IsReference = true)]
    public class Invocation
    {
        /// <summary>
        /// DefaultValue only tells XmlSerializer when it may omit the attribute; it does not set
        /// the property. The constructor leaves this property null, so it stays null unless
        /// assigned or loaded.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        [DefaultValue("")]
        public string ParameterTypes { get; set; }
        public override string ToString()
        {
            return Name;
        }

        #region Serialization

        private static System.Xml.Serialization.XmlSerializer serializer;

        /// <summary>
        /// Builds the XmlSerializer on first access and returns that same instance on every later
        /// call.
        /// </summary>
        public static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(Invocation));

                return serializer;
            }
        }
        
        /// <summary>
        /// These values must match the DefaultValue attributes. XmlSerializer omits a value equal
        /// to its DefaultValue, and on load the property keeps whatever the constructor set. If the
        /// constructor set Timeout to 90 while DefaultValue stayed 60, a saved 60 would be omitted
        /// and come back as 90. CurlSettings and CurlOutputOptionsEntries are not created here and
        /// start null.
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
            // ResponseSignalTimeout has no DefaultValue attribute, so it is always written,
            // including when it is 60.
            ResponseSignalTimeout = 60;
            MaxTotalErrors = -1;
            MaxConsecutiveErrors = -1;
        }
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

        [DataMember]
        [XmlAttribute]
        [DefaultValue(-1)]
        public int MaxTotalErrors { get; set; }

        [DataMember]
        [XmlAttribute]
        [DefaultValue(-1)]
        public int MaxConsecutiveErrors { get; set; }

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

        /// <summary>
        /// Has no DefaultValue, so it is written on every save.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public DateTime LastUpdated { get; set; }

        /// <summary>
        /// Not an XML attribute, so the whole ComplexMapping tree is written as a nested element.
        /// </summary>
        [DataMember]
        public ComplexMapping InputMapping { get; set; }

        [DataMember]
        public ComplexMapping OutputMapping { get; set; }

        [DataMember]
        public ComplexMapping FaultMapping { get; set; }

        [DataMember]
        [XmlAttribute]
        public Guid ID { get; set; }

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

        /// <summary>
        /// Holds the encrypted base64 text produced by the Password setter, and it is the only form
        /// of the password that gets serialized.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        [DefaultValue("")]
        public string PasswordData { get; set; }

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

        [DataMember]
        [XmlAttribute]
        [DefaultValue(true)]
        public bool WriteOutput { get; set; }

        private bool enableListener;

        [DataMember]
        [XmlAttribute]
        [DefaultValue(false)]
        public bool EnableListener
        {
            get { return enableListener; }
            set { enableListener = value; }
        }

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

        [DataMember]
        [XmlAttribute]
        public string TriggerFileFormat { get; set; }

        [DataMember]
        [XmlAttribute]
        public string Custom { get; set; }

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

        [DataMember]
        [XmlAttribute]
        public bool ListenerReturnStructuredOutput { get; set; }

        [DataMember]
        [XmlAttribute]
        public bool ListenerWaitForResponseSignal { get; set; }

        [DataMember]
        [XmlAttribute]
        public int ResponseSignalTimeout { get; set; }

        /// <summary>
        /// Reads true only while ListenerAuthMethod is exactly "Basic". Setting true overwrites any
        /// other method with "Basic", and setting false clears it to null.
        /// </summary>
        [XmlIgnore]
        public bool ListenerAuthEnabled
        {
            get { return ListenerAuthMethod == "Basic"; }
            set
            {
                if (value)
                {
                    ListenerAuthMethod = "Basic";
                }
                else
                {
                    ListenerAuthMethod = null;
                }
            }
        }

        /// <summary>
        /// The setter puts a random lowercase letter and a random uppercase letter in front of the
        /// value before encrypting it. For example, Next(26) results of 16 and 10 give "qK", so
        /// "secret" is stored as the encryption of "qKsecret", and the same password encrypts
        /// differently on each set. The getter expects decryption to return that prefixed text and
        /// strips its first two characters. PasswordData must therefore come from this setter, and
        /// null or empty values pass through unencrypted in both directions.
        /// </summary>
        [XmlIgnore]
        public string Password
        {
            get
            {
                if (!String.IsNullOrEmpty(PasswordData))
                {
                    return Encryption.DecryptAsBase64(PasswordData).Substring(2);
                }
                
                return PasswordData;
            }
            set
            {
                if (String.IsNullOrEmpty(value))
                {
                    PasswordData = value;
                }
                else
                {
                    Random rnd = new Random();
                    int intRandomFirst = rnd.Next(26);
                    int intRandomSecond = rnd.Next(26);
                    string chrFirst = ((char)((int)'a' + intRandomFirst)).ToString();
                    string chrSecond = ((char)((int)'A' + intRandomSecond)).ToString();


                    PasswordData = Encryption.EncryptAsBase64(chrFirst + chrSecond + value);
                }
            }
        }

        /// <summary>
        /// Written as nested elements, and null until assigned.
        /// </summary>
        [DataMember]
        public List<CurlSetting> CurlSettings { get; set; }

        [DataMember]
        public List<CurlOutputOptionsEntry> CurlOutputOptionsEntries { get; set; }

        [DataMember]
        [XmlAttribute]
        public string CurlVersion { get; set; }

        /// <summary>
        /// This property gets the root input table, that is the target table to 
        /// get the basic data from the database. 
        /// </summary>
        [XmlIgnore]
        public string RootInputTable
        {
            // Reads through to InputMapping, so it throws NullReferenceException if InputMapping
            // has been set to null. The constructor supplies a mapping.
            get
            {
                return InputMapping.Target;
            }
            set
            {
                InputMapping.Target = value;
            }
        }
    }
}
