/*
 * Base entity that adds optional status and category handling and a template setter on top of
 * AppEntity. register binds attribute 25 to SetTempl, so a write there first applies the
 * template's values through setTemplate. initialize, when entity info exists, hooks the home's
 * status and category attributes so that reads go through GetStatus and GetCategory. Those refresh
 * required fields or custom fields for the current value, and both also run once immediately.
 */
using System;
using IKVM.Runtime;
using com.hp.ifc.rep.templates;
using com.hp.ifc.rep;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;

namespace com.hp.idk.rep {
  public class Entity : AppEntity {
    public const string REVISION = "$Revision: 84 $";

    /// <summary>
    /// Each hook is wired only when the home reports an ID for that attribute; entities without one
    /// skip it entirely.
    /// </summary>
    public override void initialize() {
      if (getEntityInfo() != null) {
        if (getHome().getStatusAttributeID() != null) {
          registerSpecificGet(getHome().getStatusAttributeID(), new SpecificGetAnonymousInnerClassHelper(this));
          registerSpecificGetWhere(getHome().getStatusAttributeID(), new SpecificGetWhereAnonymousInnerClassHelper(this));
          // Called now so that the required-attribute rules match the loaded status before any
          // later read.
          GetStatus();
        }
        if (getHome().getCategoryAttributeID() != null) {
          registerSpecificGet(getHome().getCategoryAttributeID(), new SpecificGetAnonymousInnerClassHelper2(this));
          GetCategory();
        }
      }
    }

    /// <summary>
    /// Every category read re-applies the custom-field setup for the value it returns.
    /// </summary>
    private object GetCategory() {
      object category = getObject(getHome().getCategoryAttributeID());
      WFAttributesPerCategory.enableCustomFields(this, category, getSession());
      return category;
    }

    private object GetStatus() {
      object status = getObject(getHome().getStatusAttributeID());
      WFRequiredAttrPerStatus.setRequiredForStatus(this, status, getSession());
      return status;
    }

    private void SetTempl(object o) {
      setTemplate(o);
    }

    /// <summary>
    /// Template values are applied before attribute 25 itself is stored; an override replaces both
    /// steps.
    /// </summary>
    protected internal virtual void setTemplate(object obj) {
      AppTemplates.setTemplateValues(this, obj);
      standardSetValue(25L, obj);
    }

    /// <summary>
    /// Status where-criteria come entirely from the session's role info.
    /// </summary>
    protected internal virtual void getWhereStatus(AppWhere aw) {
      getSession().getRoleInfo().getWhereStatus(this, aw);
    }

    public Entity() {
      GC.KeepAlive(this);
    }

    protected internal override void register() {
      base.register();
      registerSpecificSet(25L, new SpecificSetAnonymousInnerClassHelper(this));
    }

    private class SpecificSetAnonymousInnerClassHelper : com.hp.ifc.wf.SpecificSet {
      private readonly Entity outerInstance;

      public SpecificSetAnonymousInnerClassHelper(Entity outerInstance) {
        this.outerInstance = outerInstance;
      }

      public override void set(object obj) {
        outerInstance.SetTempl(obj);
      }
    }

    private class SpecificGetAnonymousInnerClassHelper : com.hp.ifc.wf.SpecificGet {
      private readonly Entity outerInstance;

      public SpecificGetAnonymousInnerClassHelper(Entity outerInstance) {
        this.outerInstance = outerInstance;
      }

      public override object get(AppOID appOID) {
        return outerInstance.GetStatus();
      }
    }

    private class SpecificGetWhereAnonymousInnerClassHelper : com.hp.ifc.wf.SpecificGetWhere {
      private readonly Entity outerInstance;

      public SpecificGetWhereAnonymousInnerClassHelper(Entity outerInstance) {
        this.outerInstance = outerInstance;
      }

      public override void get(AppWhere aw) {
        outerInstance.getWhereStatus(aw);
      }
    }

    private class SpecificGetAnonymousInnerClassHelper2 : com.hp.ifc.wf.SpecificGet {
      private readonly Entity outerInstance;

      public SpecificGetAnonymousInnerClassHelper2(Entity outerInstance) {
        this.outerInstance = outerInstance;
      }

      public override object get(AppOID appOID) {
        return outerInstance.GetCategory();
      }
    }
  }
}
