/*
 * Describes a DeepClone filter: a slash-separated field path, a comparison operator and the
 * reference value compared against each record.
 */
using System.Runtime.Serialization;

namespace Base.Model.Types
{
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class ObjectFilter
    {
        [DataMember]
        public string AttributePath { get; set; }
        [DataMember]
        public ObjectFilterOperator Operator { get; set; }
        [DataMember]
        public object Value { get; set; }
    }
}
