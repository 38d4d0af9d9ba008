/*
 * Manages status records whose boolean flags mark the single "new" status and the single "read"
 * status. The static lookups find the record whose flag is true. After each insert or update,
 * afterSave clears the same flag on every other record, so a flag set here moves to this record.
 * ApplicationText depends on these lookups to set and advance its own status.
 */
namespace com.hp.idk.rep {
    using System;
    using com.hp.ifc.types;
    using com.hp.ifc.util;
    using com.hp.ifc.util.marshal;
    using com.hp.ifc.wf;

    public class ApplicationTextStatus : LocalizableItem {
        public const string REVISION = "$Revision: 5 $";

        public static AppOID getStatusNew(AppSession session)
        {
            var entityHome = session.getEntityHome(AppOIDPool.getOID(281478485114971L));
            var @where = new AppWhere(281478609567746L, new java.lang.Boolean(true));
            var entityList = entityHome.find(new AppAttributeSelection(), @where);
            var idList = entityList.getIdList();
            // Both zero and several matches return null. For example, if two records are flagged,
            // the result is null rather than the first one.
            if (idList.Length == 1) {
                return idList[0];
            }

            return null;
        }

        public static AppOID getStatusRead(AppSession session)
        {
            var entityHome = session.getEntityHome(AppOIDPool.getOID(281478485114971L));
            var @where = new AppWhere(281478609567749L, new java.lang.Boolean(true));
            var entityList = entityHome.find(new AppAttributeSelection(), @where);
            var idList = entityList.getIdList();
            // Same rule as getStatusNew: exactly one flagged record, or null.
            if (idList.Length == 1) {
                return idList[0];
            }

            return null;
        }

        protected internal virtual void afterSave()
        {
            // The two flags are handled independently, so one record can hold both.
            setUniqueStatus(281478609567746L);
            setUniqueStatus(281478609567749L);
        }

        protected internal virtual void setUniqueStatus(long field)
        {
            // If the flag is false on this record, nothing changes, so clearing a flag never
            // reassigns it.
            if (getValueAsBoolean(field)) {
                var attsToFind = new AppAttributeSelection(field);
                var whereClause = new AppWhere();
                whereClause.putValue(com.hp.ifc.util.marshal.AppWhereOperatorEnum.AND, new AppCriterium(field, new java.lang.Boolean(true)));
                // This criterion is negated, which leaves out this record's own primary key, so it
                // keeps its flag while every other flagged record loses it.
                var states = new AppCriterium(getEntityInfo().getPrimaryKeyID().longValue(), getID());
                states.setNegator(true);
                whereClause.putValue(com.hp.ifc.util.marshal.AppWhereOperatorEnum.AND, states);
                var entityList = getHome().find(attsToFind, whereClause);
                if (entityList.getEntityCount() > 0) {
                    var idList = entityList.getIdList();
                    for (var counter = 0; counter < idList.Length; counter++) {
                        // Each match is opened, edited and saved separately, so each cleared
                        // record goes through its own update hooks.
                        var entity = entityList.open(idList[counter]);
                        entity.beginEdit();
                        entity.setValue(field, new java.lang.Boolean(false), false);
                        entity.saveEdit();
                    }
                }
            }
        }

        public ApplicationTextStatus() : base () { GC.KeepAlive(this); }

        protected internal override void afterCreate()
        {
            setDefaultOrderingAttribute(281478609567752L);
        }

        protected internal override void afterInsert()
        {
            base.afterInsert();
            afterSave();
        }

        protected internal override void afterUpdate()
        {
            // Calls the base update hook, then applies the flag rule.
            base.afterUpdate();
            afterSave();
        }
    }
}
