/*
 * Nested write handler for Account: its set method passes each incoming value straight to the
 * owning account's SetRoles, so any attribute it is registered for routes writes there.
 */
using IKVM.Runtime;
using com.hp.ifc.rep;
using com.hp.ifc.types;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;

namespace com.hp.idk.rep {
  public partial class Account {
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
