/*
 * Abstract base for attachment auditors. Subclasses supply the top entity info and the session.
 * isAudit asks AuditPolicies whether the top entity's ID should be audited, using a hash derived
 * from a fixed OID. fromWebAPI reads the session's FROM_WEB_API flag.
 */
namespace com.hp.idk.rep {
    using System;
    using com.hp.ifc.rep;
    using com.hp.ifc.util;
    using com.hp.ifc.wf;

    public abstract class BaseAttachmentWebApiAuditor : java.lang.Object, WebApiAuditor {
        protected internal abstract AppEntityInfo getTopEntityInfo();
        protected internal abstract AppSession getSession();

        internal BaseAttachmentWebApiAuditor() {}

        public virtual bool isAudit()
        {
            var num = AppUtilities.hash(0, AppOIDPool.getOID(68465L).hashCode());
            var appEntityInfo = getTopEntityInfo();
            // With no top entity, auditing is reported as off.
            if (appEntityInfo == null) {
                return false;
            }

            return AuditPolicies.audit(getTopEntityInfo().getID(), num);
        }

        public abstract bool readyToAudit();
        public abstract WFHistoryLineSet getHistoryLineSet();
        public abstract HistoryLineBuilder getBuilder();
        public abstract void audit();

        public virtual bool fromWebAPI()
        {
            var obj = getSession().getProperty("FROM_WEB_API");
            if (AppCompilerDirectives.DEBUG) {
                AppDebug.println(new java.lang.StringBuffer().append("[BaseatachmentWebApiAuditor] underScope - ")
                    .append(obj).toString());
            }

            // A missing property counts as false. A non-null value has to be a java.lang.Boolean,
            // or the cast throws.
            return obj != null && ((java.lang.Boolean)obj).booleanValue();
        }
    }
}
