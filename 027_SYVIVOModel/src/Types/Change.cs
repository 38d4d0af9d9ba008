/*
 * Records one change: the changed Bag, its ViewChangeType, and paths given as lists of strings.
 * Its contract namespace differs from the one used by the request types.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Base.Model.Types;

namespace SYVIVO.Model.Types {

  [DataContract(Namespace = "http://schemas.jalrotra.com/icmws")]
  [KnownType(typeof(Bag))]
  public partial class Change {
    [DataMember]
    public Bag ChangedBag { get; set; }

    [DataMember]
    public ViewChangeType Type { get; set; }

    List<List<string>> _paths = new List<List<string>>();
    [DataMember]
    public List<List<string>> Paths {
      get { return _paths; }
      set { _paths = value; }
    }
  }
}
