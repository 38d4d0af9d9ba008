using ICM.Model.Types;
using System.Runtime.Serialization;

namespace ICM.Model
{
    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class HelloICMRequest : global::ServiceModel.Base.BaseOperation
    {
        /// <summary>
        /// The parameters container of the operation.
        /// </summary>
        [DataMember]
        public HelloICMParameters Parameters
        {
            // The typed view reads from BaseParameters through a cast, so a different parameters
            // type assigned there makes this getter throw.
            get { return ((HelloICMParameters)BaseParameters); }
            set { BaseParameters = value; }
        }

        /// <summary>
        /// Class constructor
        /// </summary>
        public HelloICMRequest()
        { }
    }


    /// <summary>
    /// Reply to the hello operation, carrying a single string result.
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class HelloICMResponse : global::ServiceModel.Base.BaseResponse
    {
        /// <summary>
        /// The result of the operation.
        /// </summary>
        [DataMember]
        public string Result { get; set; }

        public HelloICMResponse()
        { }
    }
}
