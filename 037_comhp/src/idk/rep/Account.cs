using IKVM.Runtime;
using com.hp.ifc.aqs;
using com.hp.ifc.audit;
using com.hp.ifc.photo;
using com.hp.ifc.rep.encoding;
using com.hp.ifc.rep;
using com.hp.ifc.rep.op;
using com.hp.ifc.security;
using com.hp.ifc.types;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using com.hp.init;
using com.hp.iforge;
using com.hp.pab.aqs.op;
using com.hp.pab.awt;
using com.hp.pab.auth;
using com.hp.pab.cdn;
using com.hp.pab.security;

namespace com.hp.idk.rep {
  public partial class Account {
    /// <summary>
    /// Routes sets of the registered field to Account.SetRoles.
    /// </summary>
    private class SpecificSetAnonymousInnerClassHelper : com.hp.ifc.wf.SpecificSet {
      private readonly Account outerInstance;

      public SpecificSetAnonymousInnerClassHelper(Account outerInstance) {
        this.outerInstance = outerInstance;
      }

      public override void set(object obj) {
        outerInstance.SetRoles(obj);
      }
    }
  }
}
