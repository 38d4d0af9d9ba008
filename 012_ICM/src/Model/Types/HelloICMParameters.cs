using System.Runtime.Serialization;

namespace ICM.Model.Types
{
    /// <summary>
    /// Parameters for the hello operation; each of the two names is sent as its own serialized
    /// member.
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class HelloICMParameters : global::ServiceModel.Base.BaseParameters
    {
        /// <summary>
        /// The first name parameter.
        /// </summary>
        [DataMember]
        public string First { get; set; }
        /// <summary>
        /// The second name parameter.
        /// </summary>
        [DataMember]
        public string Second { get; set; }

        /// <summary>
        /// Class constructor
        /// </summary>
        public HelloICMParameters()
        { }
    }
}
