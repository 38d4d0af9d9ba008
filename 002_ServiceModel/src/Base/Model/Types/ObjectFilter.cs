/*
 * Carries a slash-separated attribute path, a comparison operator and a value, which Bag.DeepClone
 * uses to keep matching array elements.
 */
using System.Runtime.Serialization;

namespace Base.Model.Types {
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class ObjectFilter    {
        [DataMember]
        public string AttributePath { get; set; }
        [DataMember]
        public ObjectFilterOperator Operator { get; set; }
        [DataMember]
        public object Value { get; set; }
    }
}
