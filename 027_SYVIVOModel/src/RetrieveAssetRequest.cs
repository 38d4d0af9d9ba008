/*
 * Request contract for retrieving an asset. Its Parameters property stores into BaseParameters and
 * casts the slot back to RetrieveAssetParameters when read.
 */
using System.Runtime.Serialization;
using ServiceModel.Base;
using SYVIVO.Model.Types;

namespace SYVIVO.Model {
  [DataContract(Namespace="http://schemas.jalrotra.com/ws",IsReference=true)]
  public partial class RetrieveAssetRequest : BaseOperation {
    [DataMember]
    public new RetrieveAssetParameters Parameters {
      get { return (RetrieveAssetParameters) this.BaseParameters; }
      set { this.BaseParameters = value; }
    }
  }
}
