/*
 * History-line entity: setValues fills one line from a type, text, actor, before and after values
 * and a URL, trims text to column limits and flags the line as system. The system flag, written
 * through SetSystem, governs whether the line may be deleted. setValues and initialize also block
 * deletion of system lines for anyone but a system administrator. After deletion, the line's
 * attachments are removed and an audit record is written.
 */
using System;
using IKVM.Runtime;
using com.hp.ifc.rep;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;

namespace com.hp.idk.rep {
  public class WFHistoryLine : Entity {
    public new const string REVISION = "$Revision: 26 $";

    public virtual void setValues(string type, string txt, AppOID actor, object fromValue, object toValue, string URL) {
      setValue(555155505L, java.lang.Boolean.TRUE);
      // A type over 255 chars is cut to 255, but when txt is null the full type becomes the text
      // first. So a 300-char type with no text keeps all 300 chars in 571146243 and the first 255
      // in 69338. Text is then capped at 4000.
      if (type != null && type.Length > 255) {
        if (txt == null) {
          txt = type;
        }
        type = type.Substring(0, 255);
      }
      setObject(69338L, type);
      if (txt != null && txt.Length > 4000) {
        txt = txt.Substring(0, 4000);
      }
      setObject(571146243L, txt);
      setReadOnly(69338L, true);
      if (isSystem() && !getSession().getRoleInfo().isSystemAdministrator()) {
        getProperties().setDeleteAllowed(false);
      }
      setObject(70464L, actor);
      AuditValue(1126170661L, fromValue);
      AuditValue(1126170664L, toValue);
      setObject(633318754550082L, URL);
    }

    /// <summary>
    /// obj must be a java.lang.Boolean: true disables deletion and false enables it.
    /// </summary>
    private void SetSystem(object obj) {
      setObject(555155505L, obj);
      getProperties().setDeleteAllowed(!((java.lang.Boolean) obj).booleanValue());
    }

    public virtual bool isSystem() {
      return ((java.lang.Boolean) getObject(555155505L)).booleanValue();
    }

    /// <summary>
    /// Stores an entity or OID as its long ID, and null for null or an entity without an ID. A
    /// value of any other type writes nothing, leaving the field unchanged.
    /// </summary>
    private void AuditValue(long fid, object obj) {
      if (obj == null) {
        setObject(fid, null);
      } else if (obj is com.hp.ifc.wf.IAppEntity) {
        AppOID ret = ((com.hp.ifc.wf.IAppEntity) obj).getID();
        if (ret == null) {
          setObject(fid, null);
        } else {
          setObject(fid, (object) ret.toLong());
        }
      } else if (obj is AppOID) {
        setObject(fid, (object) ((AppOID) obj).toLong());
      }
    }

    public WFHistoryLine() {
      GC.KeepAlive(this);
    }

    protected internal override void register() {
      base.register();
      registerSpecificSet(555155505L, new SpecificSetAnonymousInnerClassHelper(this));
    }

    protected internal override void afterDelete() {
      base.afterDelete();
      {
        // The parent must be a WFHistoryLineSet with an owner. The audit message names the line
        // type, the owner and the action.
        Attachment att = (Attachment) getValue(633318815629861L);
        att.removeAttachedItems();
        WFHistoryLineSet parent = (WFHistoryLineSet) getParent();
        com.hp.ifc.wf.IAppEntity owner = parent.getParent();
        string msg = AppObjectModel.getEntityInfo(555155499L).getText() + " '" + getValueAsString(69338L) + "' for " + owner.getEntityInfo().getText() + " '" + owner + "' " + com.hp.ifc.wf.AppAudit.getActionText(633318752190545L);
        com.hp.ifc.wf.AppAudit.audit(getSession(), AppOIDPool.getOID(555155499L), getID(), 633318752190545L, msg);
      }
    }

    protected internal override void afterCreate() {
      base.afterCreate();
      setObject(555155505L, java.lang.Boolean.FALSE);
    }

    public override void initialize() {
      base.initialize();
      setReadOnly(555155505L, true);
      setReadOnly(70464L, true);
      setReadOnly(1126170661L, true);
      setReadOnly(1126170664L, true);
      setReadOnly(633318754550082L, true);
      setReadOnly(69338L, isSystem());
      setReadOnly(633318815629861L, true);
      getSession().getRoleInfo().setPermissions(this);
      if (isSystem() && !getSession().getRoleInfo().isSystemAdministrator()) {
        getProperties().setDeleteAllowed(false);
      }
    }

    /// <summary>Accessor of SetSystem for the set handler of attribute 555155505 (ij); written for the build.</summary>
    internal static void tc(WFHistoryLine historyLine, object value) {
      historyLine.SetSystem(value);
    }

    private class SpecificSetAnonymousInnerClassHelper : com.hp.ifc.wf.SpecificSet {
      private readonly WFHistoryLine outerInstance;

      public SpecificSetAnonymousInnerClassHelper(WFHistoryLine outerInstance) {
        this.outerInstance = outerInstance;
      }

      public override void set(object obj) {
        outerInstance.SetSystem(obj);
      }
    }
  }
}
