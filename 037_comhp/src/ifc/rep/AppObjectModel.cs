/*
 * Holds the application's metadata model in static arrays (cartridges, UI items, entities,
 * attributes, associations, attribute types) loaded through AppRepository.refresh, plus hash
 * indexes that map an AppOID to a position in those arrays. refresh runs bootstrap to load
 * attribute types. Except on 3-tier clients, it then calls refresh on a data-mapping model class
 * by reflection. Finally initialize loads the remaining arrays, sorts and indexes entities, and
 * derives attributes and associations from them. Entities, attributes and attribute types are
 * found by index, while cartridges and UI items are found by linear scan. Loading runs under a
 * lock on the class object; lookups take no lock and read whichever arrays are currently assigned.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using com.hp.ifc.sys;
using com.hp.ifc.types;
using com.hp.ifc.util;
using java.lang;
using java.lang.reflect;
using java.util;

namespace com.hp.ifc.rep {
    [SourceFile("AppObjectModel.java")]
    public sealed class AppObjectModel : Object {
        private static AppCartridgeInfo[] cartridges;

        private static AppEntityInfo[] entities;

        private static AppAttributeInfo[] attributes;

        private static AppAttributeInfo[] associations;

        private static AppAttributeTypeInfo[] attributeTypes;

        private static AppUIItemInfo[] uiItems;

        /// <summary>
        /// Maps an entity AppOID to an Integer position in entities, so it is only valid for the
        /// array order it was built from.
        /// </summary>
        private static AppHashMap indexEntities;

        /// <summary>
        /// Maps an attribute AppOID to an Integer position in attributes; set by setRedundantInfo.
        /// </summary>
        private static AppHashMap indexAttributes;

        /// <summary>
        /// Maps an association AppOID to an Integer position in associations; set by
        /// setRedundantInfo.
        /// </summary>
        private static AppHashMap indexAssociations;

        private static AppHashMap indexAttributeTypes;

        public const string REVISION = "$Revision: 83 $";

        /// <summary>
        /// Cached Class for AppAttributeInfo, loaded on first need in setRedundantInfo and passed
        /// to getValueList as the element type of the arrays it returns.
        /// </summary>
        internal static Class attributeInfoClass;

        /// <summary>
        /// Created on first use by GetCallerId and passed to every Class.forName and reflection
        /// call in this class.
        /// </summary>
        [SpecialName]
        private static CallerID callerId;

        /// <summary>
        /// Returns null if setRedundantInfo has not yet built the index, if aoid is null, or if the
        /// OID is unknown; otherwise the stored Integer selects the array element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AppAttributeInfo getAttributeInfo(AppOID aoid) {
            if (indexAttributes == null || aoid == null)
                return null;
            Integer integer = (Integer) indexAttributes.get(aoid);
            if (integer == null)
                return null;
            return attributes[integer.intValue()];
        }

        /// <summary>
        /// Returns null before initialize has built the index, for a null aoid, or for an unknown
        /// OID.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AppEntityInfo getEntityInfo(AppOID aoid) {
            if (indexEntities == null || aoid == null)
                return null;
            Integer integer = (Integer) indexEntities.get(aoid);
            if (integer == null)
                return null;
            return entities[integer.intValue()];
        }

        /// <summary>
        /// Keeps entities that are localized and not detail-only, in the sorted order of entities;
        /// the result is a new array, empty if none qualify.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AppEntityInfo[] getAllLocalizedEntities() {
            Vector localizedEntityVector = new Vector();
            for (int i = 0; i < entities.Length; i++) {
                if (entities[i].isLocalized() && !entities[i].isOnlyDetail())
                    localizedEntityVector.addElement(entities[i]);
            }
            AppEntityInfo[] localizedEntities = new AppEntityInfo[localizedEntityVector.size()];
            localizedEntityVector.copyInto(localizedEntities);
            return localizedEntities;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AppAttributeInfo getAttributeInfo(long l) {
            return getAttributeInfo(AppOIDPool.getOID(l));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AppEntityInfo getEntityInfo(long l) {
            return getEntityInfo(AppOIDPool.getOID(l));
        }

        /// <summary>
        /// Unlike the entity and attribute lookups, this does not check the index for null, so it
        /// expects bootstrap to have run first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AppAttributeTypeInfo getAttributeTypeInfo(AppOID aoid) {
            if (aoid == null)
                return null;
            Integer integer = (Integer) indexAttributeTypes.get(aoid);
            if (integer == null)
                return null;
            return attributeTypes[integer.intValue()];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Synchronized)]
        public static void refresh() {
            Class class1 = IKVM.Runtime.ClassLiteral < AppObjectModel > .Value;
            // Holds the class lock for the whole sequence, so the reentrant locks in bootstrap and
            // initialize nest inside it.
            lock (class1) {
                bootstrap();
                // On 3-tier clients the data-mapping refresh is skipped and only the repository
                // arrays are reloaded.
                if (!AppSystem.is3TierClient()) {
                    try {
                        // The class is found by name, so this class holds no direct reference to
                        // it. A missing class or method, or an exception thrown inside refresh, is
                        // logged, and the refresh continues into initialize.
                        Class appDataMappingModelClass = Class.forName("com.hp.ifc.rep.db.AppDataMappingModel", GetCallerId());
                        Method refreshMethod = appDataMappingModelClass.getMethod("refresh", null, GetCallerId());
                        refreshMethod.invoke(appDataMappingModelClass, null, GetCallerId());
                    } catch (System.Exception exception) {
                        AppLog.log(ByteCodeHelper.MapException < System.Exception > (exception, ByteCodeHelper.MapFlags.None));
                    }
                }
                initialize();
            }
        }

        /// <summary>
        /// Linear scan that skips null slots and returns the first item whose ID equals aoid, or
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AppUIItemInfo getUIItemInfo(AppOID aoid) {
            if (aoid == null)
                return null;
            for (int i = 0; i < uiItems.Length; i++) {
                if (uiItems[i] != null && uiItems[i].getID().equals(aoid))
                    return uiItems[i];
            }
            return null;
        }

        /// <summary>
        /// Returns the shared array itself, so changes made by a caller affect every other reader.
        /// </summary>
        public static AppEntityInfo[] getAllEntities() {
            return entities;
        }

        public static AppAttributeTypeInfo[] getAllAttributeTypes() {
            return attributeTypes;
        }

        /// <summary>
        /// Builds a new array of the entities whose isAuthorizable is true, keeping their sorted
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AppEntityInfo[] getAllAuthorizableEntities() {
            Vector vector = new Vector();
            for (int i = 0; i < entities.Length; i++) {
                if (entities[i].isAuthorizable())
                    vector.addElement(entities[i]);
            }
            AppEntityInfo[] entityInfos = new AppEntityInfo[vector.size()];
            vector.copyInto(entityInfos);
            return entityInfos;
        }

        public static AppAttributeInfo[] getAllAssociations() {
            return associations;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AppCartridgeInfo getCartridgeInfo(AppOID aoid) {
            if (aoid == null)
                return null;
            for (int i = 0; i < cartridges.Length; i++) {
                if (cartridges[i] != null && cartridges[i].getID().equals(aoid))
                    return cartridges[i];
            }
            return null;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static AppCartridgeInfo[] getAllCartridges() {
            return cartridges;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static AppUIItemInfo[] getAllUIItems() {
            return uiItems;
        }

        /// <summary>
        /// Matches by exact class-name equality and returns the first hit, or null if nothing
        /// matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AppAttributeTypeInfo getAttributeTypeInfo(string str) {
            if (str == null)
                return null;
            for (int i = 0; i < attributeTypes.Length; i++) {
                if ((attributeTypes[i].getClassName()).Equals(str))
                    return attributeTypes[i];
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Static | Modifiers.Synchronized)]
        internal static void bootstrap() {
            Class class1 = IKVM.Runtime.ClassLiteral < AppObjectModel > .Value;
            lock (class1) {
                // The loaded array is cast to the attribute-type array and then indexed by OID for
                // getAttributeTypeInfo.
                attributeTypes = (AppAttributeTypeInfo[]) AppRepository.refresh(211, "attrtypes.rep", "com.hp.ifc.bus.AppSrvRepository", "loadAttributeTypes", null);
                indexAttributeTypes = new AppHashMap((Hashtable) AppRepository.buildIndex(attributeTypes));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Static | Modifiers.Synchronized)]
        internal static void initialize() {
            Class class1 = IKVM.Runtime.ClassLiteral < AppObjectModel > .Value;
            lock (class1) {
                cartridges = (AppCartridgeInfo[]) AppRepository.refresh(756350981, "cartridges.rep", "com.hp.ifc.bus.AppSrvRepository", "loadCartridges", null);
                uiItems = (AppUIItemInfo[]) AppRepository.refresh(210, "uiitems.rep", "com.hp.ifc.bus.AppSrvRepository", "loadUIItems", null);
                entities = (AppEntityInfo[]) AppRepository.refresh(102, "entities.rep", "com.hp.ifc.bus.AppSrvRepository", "loadEntities", null);
                // Sorting must come before buildIndex, because the index stores positions; sorting
                // afterwards would leave each OID pointing at the wrong entity.
                AppArrays.sort(entities);
                indexEntities = new AppHashMap((Hashtable) AppRepository.buildIndex(entities));
                // Must run after entities are loaded and sorted, since attributes and associations
                // are derived from them.
                setRedundantInfo();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
        private static void setRedundantInfo() {
            Class class1 = IKVM.Runtime.ClassLiteral < AppObjectModel > .Value;
            lock (class1) {
                AppHashTable attributes = new AppHashTable();
                AppHashTable associations = new AppHashTable();
                // Fills the two tables from the entity list; their values become the attribute and
                // association arrays.
                AppEntityInfo.setRedundantInfo(entities, attributes, associations);
                AppHashTable hashTable = attributes;
                Class class2;
                // The AppAttributeInfo class is loaded once and reused for the association list
                // below.
                if (attributeInfoClass == null) {
                    Class class3 = LoadClass("com.hp.ifc.rep.AppAttributeInfo");
                    attributeInfoClass = class3;
                    class2 = class3;
                }
                else
                    class2 = attributeInfoClass;
                AppObjectModel.attributes = (AppAttributeInfo[]) (object) hashTable.getValueList(class2);
                AppHashTable hashTable1 = associations;
                Class class4;
                if (attributeInfoClass == null) {
                    Class class5 = LoadClass("com.hp.ifc.rep.AppAttributeInfo");
                    attributeInfoClass = class5;
                    class4 = class5;
                }
                else
                    class4 = attributeInfoClass;
                AppObjectModel.associations = (AppAttributeInfo[]) (object) hashTable1.getValueList(class4);
                // Indexes are built only after both arrays are assigned, so each stored position
                // refers to the array now in the static field.
                indexAttributes = new AppHashMap((Hashtable) AppRepository.buildIndex(AppObjectModel.attributes));
                indexAssociations = new AppHashMap((Hashtable) AppRepository.buildIndex(AppObjectModel.associations));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Class LoadClass(string className) {
            try {
                return Class.forName(className, GetCallerId());
            } catch (ClassNotFoundException classNotFoundException) {
                throw new NoClassDefFoundError(classNotFoundException.getMessage());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private AppObjectModel() { }

        /// <summary>
        /// Lazily creates one CallerIdImpl on first call and returns the same instance afterwards.
        /// </summary>
        [SpecialName]
        private static CallerID GetCallerId() {
            if (callerId == null)
                callerId = new CallerIdImpl();
            return callerId;
        }

        /// <summary>
        /// Empty subclass whose instance is passed as the caller identity in this class's
        /// reflection calls.
        /// </summary>
        private sealed class CallerIdImpl : CallerID {
            internal CallerIdImpl() { }
        }
    }
}
