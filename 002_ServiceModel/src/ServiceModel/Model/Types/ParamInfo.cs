/*
 * Data contract describing one service parameter by name, parameter type name, edit model and
 * default value, each a plain settable property.
 */
using System.Runtime.Serialization;

namespace ServiceModel.Model.Types {
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class ParamInfo {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string ParameterType { get; set; }
        [DataMember]
        public string EditModel { get; set; }
        [DataMember]
        public object Default { get; set; }
    }
}
