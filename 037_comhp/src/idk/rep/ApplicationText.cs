/*
 * Ties each application text record to a status and keeps the cache current. A newly created
 * record gets the "new" status from ApplicationTextStatus. Opening an existing record for editing
 * moves it from "new" to "read" and saves that at once. After each insert or update, afterSave
 * marks as not fresh the cache of every localized entity type and the OID taken from the
 * referenced entity. Initialization makes one attribute read-only, forbids deletion and marks one
 * property read-only.
 */
namespace com.hp.idk.rep {
    using System;
    using com.hp.ifc.rep;
    using com.hp.ifc.types;
    using com.hp.ifc.wf;

    public class ApplicationText : Entity {
        public new const string REVISION = "$Revision: 13 $";

        protected internal virtual void afterSave()
        {
            var value = getValue(281478465716323L);
            if (value is IAppEntity) {
                var oid = (AppOID)((IAppEntity)value).getValue(28L);
                // Nothing is invalidated unless the referenced value is an entity whose OID is
                // non-null.
                if (oid != null) {
                    var enumeration = AppObjectModel.getAllLocalizedEntities().GetEnumerator();
                    while (enumeration.MoveNext()) {
                        var appEntityInfo = (AppEntityInfo)enumeration.Current;
                        AppCacheManager.setAsUnFresh(appEntityInfo.getID().longValue());
                    }
                    AppCacheManager.setAsUnFresh(oid);
                }
            }
        }

        public ApplicationText() : base () { GC.KeepAlive(this); }

        public override void initialize()
        {
            base.initialize();
            setReadOnly(281478465716323L, true);
            getProperties().setDeleteAllowed(false);
            getProperties().setReadOnly(new AppOID(281478465716321L), true);
        }

        protected internal override void afterCreate()
        {
            base.afterCreate();
            setValue(281478485114983L, ApplicationTextStatus.getStatusNew(getSession()));
        }

        protected internal override void afterInsert()
        {
            afterSave();
        }

        protected internal override void afterUpdate()
        {
            afterSave();
        }

        public override void beginEdit()
        {
            base.beginEdit();
            // Only runs when the entity state is not 0.
            if (getEntityState() != 0) {
                var oid = getSubOID(281478485114983L);
                // The status is switched only while the current status equals the "new" status.
                if (oid != null && oid.equals(ApplicationTextStatus.getStatusNew(getSession()))) {
                    setValue(281478485114983L, ApplicationTextStatus.getStatusRead(getSession()), false);
                    try {
                        if (isChanged()) {
                            saveEdit();
                            // The base beginEdit is called again after saving, so the caller gets
                            // the entity back in edit mode without this status logic running a
                            // second time.
                            base.beginEdit();
                        }
                    } catch (Exception) {}
                }
            }
        }
    }
}
