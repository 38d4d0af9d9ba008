/*
 * Request contract for resuming a workflow. Parameters is a typed view over BaseParameters, cast
 * to ResumeWorkflowParameters on every read; IsReference keeps shared references intact.
 */
using System.Runtime.Serialization;
using ServiceModel.Base;
using SYVIVO.Model.Types;

namespace SYVIVO.Model {
    [DataContract(Namespace="http://schemas.jalrotra.com/ws",IsReference=true)]
    public partial class ResumeWorkflowRequest : BaseOperation {
        [DataMember]
        public new ResumeWorkflowParameters Parameters {
            get { return (ResumeWorkflowParameters) this.BaseParameters; }
            set { this.BaseParameters = value; }
        }
    }
}
