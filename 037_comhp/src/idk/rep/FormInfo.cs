 /*
  * Writes an audit entry when a form info is inserted, updated or deleted, and limits copying. The
  * three hooks differ only in their audit type constant. copy() checks the entity referenced under
  * attribute 2083 first. If the check passes, the base copy is made and then the registered form
  * info for this ID is copied onto it.
  */
 namespace com.hp.idk.rep
{

    public class FormInfo : global::com.hp.idk.rep.LocalizableItem
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ant()
        {
        }

        public FormInfo()
        {
            global::System.GC.KeepAlive(this);
        }

        static FormInfo()
        {
        }

        public const string REVISION = "$Revision: 9 $";

        protected internal override void beforeInsert()
        {
            var auditType = 633318752190539L;
            // The message has the form: entity info, the text in single quotes, "of", the value of
            // attribute 2083, then the action text for the same audit type.
            global::com.hp.ifc.wf.AppAudit.audit(getSession(), getEntityInfo().getID(), getID(), auditType, new global::java.lang.StringBuffer().append(getEntityInfo()).append(" '").append(getText()).append("' of ").append(getValueAsString(2083L)).append(" ").append(global::com.hp.ifc.wf.AppAudit.getActionText(auditType)).toString());
        }

        protected internal override void beforeUpdate()
        {
            var auditType = 633318752190542L;
            global::com.hp.ifc.wf.AppAudit.audit(getSession(), getEntityInfo().getID(), getID(), auditType, new global::java.lang.StringBuffer().append(getEntityInfo()).append(" '").append(getText()).append("' of ").append(getValueAsString(2083L)).append(" ").append(global::com.hp.ifc.wf.AppAudit.getActionText(auditType)).toString());
        }

        protected internal override void afterDelete()
        {
            var auditType = 633318752190545L;
            global::com.hp.ifc.wf.AppAudit.audit(getSession(), getEntityInfo().getID(), getID(), auditType, new global::java.lang.StringBuffer().append(getEntityInfo()).append(" '").append(getText()).append("' of ").append(getValueAsString(2083L)).append(" ").append(global::com.hp.ifc.wf.AppAudit.getActionText(auditType)).toString());
        }

        public override global::com.hp.ifc.wf.IAppEntity copy()
        {
            global::com.hp.ifc.types.AppOID appOID;
            {
                // When there is no sub-OID, the permission check is skipped and the copy goes
                // ahead.
                var b = getSubOID(2083L);
                if (b != null)
                {
                    appOID = b;
                    var entityInfo = global::com.hp.ifc.rep.AppObjectModel.getEntityInfo(appOID);
                    // A non-master entity can be copied only by a kernel designer. Everyone else
                    // gets null, and no base copy is made.
                    if (!entityInfo.isMaster() && !global::com.hp.ifc.rep.AppRoleInfo.isKernelDesigner())
                        return null;
                }
            }

            var a = base.copy();
            // The lookup uses the source's ID. If it returns null, the plain base copy is
            // returned.
            var formInfo = global::com.hp.ifc.rep.forms.AppForms.getFormInfo(getID());
            if (formInfo != null)
            {
                formInfo.copy(a);
            }

            return a;
        }
    }

}
