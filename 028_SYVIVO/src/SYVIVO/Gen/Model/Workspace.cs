/*
 * Carries a name, a data string, a user-selectable flag and a MenuLayout string over WCF;
 * IsReference keeps a shared instance as one serialized object.
 */
using System;
using System.Runtime.Serialization;

namespace SYVIVO.Gen.Model
{
    [DataContract(IsReference = true)]
    public class Workspace
    {
        [DataMember]
        public String Name { get; set; }
        [DataMember]
        public String WorkspaceData { get; set; }
        [DataMember]
        public Boolean UserSelectable { get; set; }
        [DataMember]
        public String MenuLayout { get; set; }
        
    
    }
}
