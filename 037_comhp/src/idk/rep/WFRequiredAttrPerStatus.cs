/*
 * Works out which attributes of an entity become required depending on a record's workflow status.
 * A static table loaded from the repository maps each status OID to a list of attribute id longs.
 * A second static table caches, per entity OID, the attributes that may be required per status at
 * all. Public entry points call getDefs first so the status table is loaded lazily, then combine
 * the two tables to set required flags, list required attributes, or report each status with its
 * required flag. The static constructor registers an instance as a cache listener so that the
 * status table is dropped when the repository changes.
 */
using System;
using com.hp.ifc.rep;
using com.hp.ifc.types;
using com.hp.ifc.wf;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;
using ikvm.@internal;
using java.lang;
using java.util;
using Exception = System.Exception;
using Object = java.lang.Object;

namespace com.hp.idk.rep
{
    public class WFRequiredAttrPerStatus : Entity, IAppCacheUpdateListener
    {
        /// <summary>
        /// Pairs a status's display text and OID with whether one attribute is required in that
        /// status; toString returns only the text, so the object shows as the status name.
        /// </summary>
        public class RequiredFieldPerStatus : Object
        {
            public string statusText;
            
            public AppOID oid;
            
            public bool required;
            
            public RequiredFieldPerStatus(string statusText, AppOID oid, bool required)
            {
                this.statusText = statusText;
                this.oid = oid;
                this.required = required;
            }
            
            public override string toString()
            {
                return this.statusText;
            }
        }

        private sealed class CallerIdentity : CallerID
        {
            internal CallerIdentity()
            {
            }
        }

        /// <summary>
        /// Maps status OID to an AppLongList of attribute ids. It is null until getDefs loads it
        /// and is set back to null by cacheUpdate.
        /// </summary>
        private static AppHashTable attributesPerStatus;

        /// <summary>
        /// Cache keyed by entity OID holding candidate attribute arrays; filled on demand and not
        /// cleared by cacheUpdate.
        /// </summary>
        private static Hashtable attributesForRequired;

        public const string REVISION = "$Revision: 29 $";

        internal static java.lang.Class AppOidClass;

        private static CallerID callerID;

        public static void Initialize()
        {
        }
        
        /// <summary>
        /// obj is resolved to a status by isRequired, so when obj is null or of another type every
        /// candidate attribute is set to not required.
        /// </summary>
        public static void setRequiredForStatus(IAppEntity entity, object obj, AppSession session)
        {
            getDefs(false);
            AppOID[] attributeForRequired = getAttributeForRequired(entity.getEntity());
            if (attributeForRequired != null)
            {
                for (int i = 0; i < attributeForRequired.Length; i++)
                {
                    entity.getProperties().setRequired(attributeForRequired[i], isRequired(attributeForRequired[i], obj));
                }
            }
        }
        
        /// <summary>
        /// Returns null rather than an empty array when nothing matches. The break keeps each
        /// attribute to one entry: with candidates A, B and C, where A is listed in status 1 and C
        /// in statuses 1 and 2, the result is [A, C].
        /// </summary>
        public static AppOID[] getAllRequiredAttributes(AppOID entity)
        {
            getDefs(false);
            AppOID[] attributes = getAttributeForRequired(entity);
            Vector vector = new Vector();
            if (attributes != null)
            {
                for (int i = 0; i < attributes.Length; i++)
                {
                    AppOID appOID = attributes[i];
                    Enumeration enumeration = attributesPerStatus.elements();
                    while (enumeration.hasMoreElements())
                    {
                        AppLongList appLongList = (AppLongList)enumeration.nextElement();
                        if (appOID != null && appLongList != null && appLongList.containsItem(appOID.longValue()))
                        {
                            vector.addElement(appOID);
                            break;
                        }
                    }
                }
            }
            if (vector.isEmpty())
            {
                return null;
            }
            AppOID[] array = new AppOID[vector.size()];
            vector.copyInto(array);
            return array;
        }
        
        /// <summary>
        /// Lets code outside the instance, such as the RequiredAttrPerStatusGetWhere registered in
        /// register, reach the private setWhereAttribute.
        /// </summary>
        internal static void ApplyWhereAttribute(WFRequiredAttrPerStatus wfRequiredAttrPerStatus, AppWhere appWhere)
        {
            wfRequiredAttrPerStatus.setWhereAttribute(appWhere);
        }
        
        private void setWhereAttribute(AppWhere where)
        {
            // Acts only when the parent is an entity set that has its own parent; otherwise where
            // is left unchanged. The candidate attributes of that grandparent's master entity go
            // into criterion slot 1, keyed with the same id 231633 that register uses.
            if (this.getParent() != null && ((IAppEntitySet)this.getParent()).getParent() != null)
            {
                AppOID masterEntity = WFStatusHome.getMasterEntity(((IAppEntitySet)this.getParent()).getParent().getEntity());
                AppOID[] attributeForRequired = getAttributeForRequired(masterEntity);
                where.putValue(1, new AppCriterium(21L, attributeForRequired));
                makeWhereUniqueAttribute(where, 231633L);
            }
        }
        
        private static AppOID[] getAttributeForRequired(AppOID systemOID)
        {
            AppSession appSession = AppWorkflowManager.getSystemSession();
            return getAttributeForRequired(systemOID, appSession);
        }
        
        private static AppOID[] getAttributeForRequired(AppOID systemOID, AppSession session)
        {
            AppOID[] array = null;
            // A null OID or -1 returns null and leaves the cache unchanged.
            if (systemOID != null && systemOID.longValue() != -1L)
            {
                array = (AppOID[])attributesForRequired.get(systemOID);
                if (array == null)
                {
                    AppList appList = new AppList();
                    AppEntityInfo entityInfo = AppObjectModel.getEntityInfo(systemOID);
                    AppAttributeInfo[] attributes = entityInfo.getAttributes();
                    for (int i = 0; i < attributes.Length; i++)
                    {
                        AppAttributeInfo appAttributeInfo = attributes[i];
                        long systemType = appAttributeInfo.getSystemType();
                        // An attribute qualifies when the entity does not already require it, it
                        // is not computed, its system type is none of the excluded ones, its id is
                        // not 25, and it is not a dependent attribute of type 372965377.
                        // Separately, an attribute of type 372965378 also qualifies when the
                        // entity home reports it through isAttributeForRequired, even though the
                        // first branch excludes that type.
                        if ((!entityInfo.isRequired(appAttributeInfo) && !appAttributeInfo.isComputed() && systemType != 372965379L && systemType != 372965378L && systemType != 372965382L && systemType != 157308L && systemType != 372965381L && systemType != 372965383L && appAttributeInfo.getID().longValue() != 25L && (systemType != 372965377L || !appAttributeInfo.isDependent())) || (systemType == 372965378L && session.getEntityHome(entityInfo.getID()).isAttributeForRequired(attributes[i].getID().longValue())))
                        {
                            appList.addItem(appAttributeInfo.getID());
                        }
                    }
                    java.lang.Class oidClass;
                    // The Class object is looked up once and kept in AppOidClass for later calls.
                    if (AppOidClass == null)
                    {
                        oidClass = LoadClass("com.hp.ifc.types.AppOID");
                        AppOidClass = oidClass;
                    }
                    else
                    {
                        oidClass = AppOidClass;
                    }
                    // The result is cached even when empty, so the entity metadata is scanned only
                    // once per entity.
                    array = (AppOID[])appList.getAllItems(oidClass);
                    attributesForRequired.put(systemOID, array);
                }
            }
            return array;
        }
        
        /// <summary>
        /// Turns ClassNotFoundException into NoClassDefFoundError, so a missing class surfaces as
        /// an Error instead of a checked exception.
        /// </summary>
        internal static java.lang.Class LoadClass(string typeName)
        {
            java.lang.Class result;
            try
            {
                result = java.lang.Class.forName(typeName, GetCallerID());
            }
            catch (ClassNotFoundException ex)
            {
                throw new NoClassDefFoundError(ex.getMessage());
            }
            return result;
        }
        
        /// <summary>
        /// refresh true forces a reload; otherwise the loaded table is kept. The repository id
        /// 231626 is the same id that cacheUpdate watches.
        /// </summary>
        public static void getDefs(bool refresh)
        {
            if (!refresh && WFRequiredAttrPerStatus.attributesPerStatus != null)
            {
                return;
            }
            WFRequiredAttrPerStatus.attributesPerStatus = (AppHashTable)AppRepository.refresh(231626L, "attrperstatus.rep", "com.hp.ifc.bus.AppSrvRepository", "loadStatusDefinitions", null);
        }
        
        private static bool isRequired(AppOID systemOID, object obj)
        {
            if (obj == null)
            {
                return false;
            }
            // An AppOID is used as is and an IAppEntity gives its id. Any other type becomes null,
            // which yields false.
            AppOID appOID = (!(obj is AppOID)) ? ((!(obj is IAppEntity)) ? null : ((IAppEntity)obj).getID()) : ((AppOID)obj);
            getDefs(false);
            if (appOID != null && WFRequiredAttrPerStatus.attributesPerStatus.containsKey(appOID))
            {
                AppLongList appLongList = (AppLongList)WFRequiredAttrPerStatus.attributesPerStatus.get(appOID);
                // Example: if status 7 maps to {101, 105}, attribute 105 is required in status 7
                // and attribute 102 is not, and a status with no entry gives false.
                return appLongList != null && appLongList.containsItem(systemOID.longValue());
            }
            return false;
        }
        
        public WFRequiredAttrPerStatus()
        {
            GC.KeepAlive(this);
        }
        
        protected internal override void register()
        {
            base.register();
            this.registerSpecificGetWhere(231633L, new RequiredAttrPerStatusGetWhere(this));
        }
        
        /// <summary>
        /// Only updates for id 231626 clear the table; the next getDefs call then reloads it.
        /// </summary>
        public virtual void cacheUpdate(AppOID entityOID, object obj)
        {
            if (entityOID.equals(231626L))
            {
                WFRequiredAttrPerStatus.attributesPerStatus = null;
            }
        }
        
        /// <summary>
        /// entityOID is passed to isRequired as the attribute to look up. Returns null when
        /// entityOID is null, the entity has no status entity, or no status rows load; otherwise
        /// one entry is returned per status row, in load order.
        /// </summary>
        public static RequiredFieldPerStatus[] getStatusses(AppSession session, AppEntityInfo entityInfo, AppOID entityOID)
        {
            getDefs(false);
            if (entityOID != null)
            {
                AppOID statusEntity = WFStatusHome.getStatusEntity(session, entityInfo.getID());
                if (statusEntity != null)
                {
                    Vector vector = new Vector();
                    AppEntityInfo entityInfo2 = AppObjectModel.getEntityInfo(statusEntity);
                    AppAttributeSelection appAttributeSelection = new AppAttributeSelection();
                    // The order of these putValue calls fixes the field indexes read below: 0 is
                    // the primary key and 1 is the display text.
                    appAttributeSelection.putValue(entityInfo2.getPrimaryKeyID());
                    appAttributeSelection.putValue(entityInfo2.getDefaultShowAttributeID());
                    // An empty where loads every status row.
                    AppWhere appWhere = new AppWhere();
                    AppRecordset appRecordset = session.getEntityHome(statusEntity).load(appAttributeSelection, appWhere);
                    if (appRecordset != null && appRecordset.getRecordCount() > 0)
                    {
                        appRecordset.moveFirst();
                        AppField field = appRecordset.getField(0);
                        AppField field2 = appRecordset.getField(1);
                        while (!appRecordset.getEOF())
                        {
                            AppOID oid = new AppOID(field.getLong());
                            bool required = isRequired(entityOID, oid);
                            RequiredFieldPerStatus element = new RequiredFieldPerStatus(field2.getString(), oid, required);
                            vector.addElement(element);
                            appRecordset.moveNext();
                        }
                        RequiredFieldPerStatus[] array = new RequiredFieldPerStatus[vector.size()];
                        vector.copyInto(array);
                        return array;
                    }
                }
            }
            return null;
        }
        
        static WFRequiredAttrPerStatus()
        {
            // The cache is created before the listener is registered. A failure while registering
            // is only logged, so the class still works but the status table is then never
            // invalidated.
            WFRequiredAttrPerStatus.attributesForRequired = new Hashtable();
            try
            {
                AppCacheManager.addListener(new WFRequiredAttrPerStatus());
            }
            catch (Exception exc)
            {
                AppLog.log(exc);
            }
        }
        
        private static CallerID GetCallerID()
        {
            // Creates a single CallerIdentity on first use and reuses it for every Class.forName
            // call.
            if (callerID == null)
            {
                callerID = new CallerIdentity();
            }
            return callerID;
        }
    }
}
