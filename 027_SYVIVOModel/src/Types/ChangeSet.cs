/*
 * Groups Change entries by the Bag they affect, together with a type name, an object name and an
 * instance Guid. Changes starts empty and, under DataContract serialization, travels as a list of
 * key/value pairs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Base.Model.Types;

namespace SYVIVO.Model.Types {
  [DataContract(Namespace = "http://schemas.jalrotra.com/icmws")]
  [KnownType(typeof(Bag))]
  [KnownType(typeof(Change))]
  public partial class ChangeSet {


    Dictionary<Bag, Change> _changes = new Dictionary<Bag, Change>();
    [DataMember]
    public Dictionary<Bag, Change> Changes {
      get { return _changes; }
      set { _changes = value; }
    }
    [DataMember]
    public string Typename { get; set; }
    [DataMember]
    public string ObjectName { get; set; }
    [DataMember]
    public Guid InstanceID { get; set; }
  }
}
