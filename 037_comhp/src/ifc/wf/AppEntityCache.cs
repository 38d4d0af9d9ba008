/*
 * Keeps an in-memory copy of one entity's records per session locale, so that queries can be
 * answered without a server round trip each time. getEntityCache finds or creates each instance in
 * a static table: the table is keyed by locale and holds weak-reference maps keyed by entity ID.
 * initCache fills the recordset, the attribute selection and the key-to-row table, first from a
 * local file and otherwise from the entity home's find, whose result it then saves to that file.
 * doQuery serves a query from the cached rows when the cached selection covers the requested
 * attributes, and filter and getFilter turn the where clause into recordset filters. A listener
 * instance registered at class load receives cacheUpdate and resets matching instances, so the
 * next access reloads.
 */
namespace com.hp.ifc.wf {
    using java.lang;
    
    /// <summary>
    /// Implements the update listener so that the instance registered in the static constructor can
    /// receive cacheUpdate, which works only on the static tables.
    /// </summary>
    internal sealed class AppEntityCache : Object, com.hp.ifc.rep.IAppCacheUpdateListener {
        /// <summary>
        /// Maps an Integer locale to an AppWeakReferences, which in turn maps an entity ID to the
        /// AppEntityCache for that entity and locale.
        /// </summary>
        private static com.hp.ifc.util.AppHashTable cache;
        /// <summary>
        /// Holds every locale key ever put into cache, in insertion order, because cacheUpdate
        /// walks this list rather than the table itself.
        /// </summary>
        private static java.util.Vector keys;
        private com.hp.ifc.rep.AppEntityInfo entityInfo;
        /// <summary>
        /// Locale of the session that created the instance; for localized entities it becomes part
        /// of the cache file name.
        /// </summary>
        private int lcid;
        /// <summary>
        /// False until initCache finishes and set back to false by cacheUpdate; each public
        /// accessor checks it and reloads when it is false.
        /// </summary>
        private bool initialized;
        /// <summary>
        /// The attributes held in the cache; attribute i names field i of cachedRecordset, as
        /// written by setCachedRecordFieldNames.
        /// </summary>
        private com.hp.ifc.util.marshal.AppAttributeSelection cachedSelection;
        private com.hp.ifc.util.marshal.recordset.AppRecordset cachedRecordset;
        /// <summary>
        /// Maps a primary key value to its AppAttributeValues row; a new table is created on each
        /// initCache, so a table handed out earlier keeps its old rows.
        /// </summary>
        private java.util.Hashtable cachedRecords;
        /// <summary>
        /// Set by getMandatorySelection to the position of the primary key among the attributes
        /// that method selects in its loop.
        /// </summary>
        private int cachedOidColumn;
        /// <summary>
        /// True while initCache runs; cacheUpdate leaves such an instance alone so that a load in
        /// progress is not reset halfway.
        /// </summary>
        private bool initializing;
        public const string REVISION = "$Revision: 28 $";
        /// <summary>
        /// Loaded on the first server fetch in doQuery and reused by later fetches.
        /// </summary>
        internal static java.lang.Class ServerEntityClass;
        private static ikvm.@internal.CallerID callerId;
        
        /// <summary>
        /// The listener is built with the private no-argument constructor, so it carries no entity
        /// data and only forwards updates to the static tables.
        /// </summary>
        static AppEntityCache() {
            cache = new com.hp.ifc.util.AppHashTable();
            keys = new java.util.Vector(2);
            com.hp.ifc.rep.AppCacheManager.addListener(new AppEntityCache());
        }
        
        /// <summary>
        /// Locks on the class so that two threads cannot each create a map for the same locale or
        /// an instance for the same entity. Example: on the first call for locale 1033 and entity
        /// 42, no map exists for 1033, so one is created, stored and appended to keys; there is no
        /// instance under 42 either, so one is created and stored. Later calls find both, and a new
        /// instance is created whenever getValue returns null again.
        /// </summary>
        internal static AppEntityCache getEntityCache(AppEntityHome appEntityHome) {
            lock (ikvm.@internal.ClassLiteral<AppEntityCache>.Value) {
                // A new Integer is created for each lookup; java.util tables compare Integer keys
                // by value, so equal locales find the same map.
                com.hp.ifc.util.AppWeakReferences appWeakReferences = (com.hp.ifc.util.AppWeakReferences)cache.get(new java.lang.Integer(appEntityHome.getSession().getLocale()));
                if (appWeakReferences == null) {
                    appWeakReferences = new com.hp.ifc.util.AppWeakReferences(900000L);
                    java.lang.Integer integerObj = new java.lang.Integer(appEntityHome.getSession().getLocale());
                    cache.put(integerObj, appWeakReferences);
                    keys.addElement(integerObj);
                }
                
                AppEntityCache aec = (AppEntityCache)appWeakReferences.getValue(appEntityHome.getEntityInfo().getID());
                if (aec == null) {
                    if (com.hp.ifc.util.AppCompilerDirectives.CACHEDEBUG) {
                        com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("                ").append(appEntityHome.getEntityInfo().getText()).append(": creating new Entity Cache").toString());
                    }
                    aec = new AppEntityCache(appEntityHome);
                    appWeakReferences.setValue(appEntityHome.getEntityInfo().getID(), aec);
                }
                return aec;
            }
        }
        
        /// <summary>
        /// Builds the attribute selection the entity needs. The loop takes every attribute when
        /// there are 20 or fewer, otherwise only required ones, skipping attributes of system type
        /// 372965378L. It then adds the default show, search, icon, functional ID, parent and
        /// template attributes when set, plus AppOID 28.
        /// </summary>
        internal com.hp.ifc.util.marshal.AppAttributeSelection getMandatorySelection(AppEntityHome appEntityHome) {
            com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection = new com.hp.ifc.util.marshal.AppAttributeSelection();
            com.hp.ifc.rep.AppAttributeInfo[] attributes = entityInfo.getAttributes();
            int indx = 0;
            for (int i = 0; i < attributes.Length; i++) {
                long systemType = attributes[i].getSystemType();
                // indx counts only attributes that pass this test. Example: with A, B and C all
                // chosen and B as the primary key, indx runs 0, 1, 2 and cachedOidColumn becomes
                // 1.
                if ((attributes.Length <= 20 || entityInfo.isRequired(attributes[i])) && systemType != 372965378L) {
                    appAttributeSelection.putValueIfNotExists(attributes[i].getID());
                    if (attributes[i].getID().equals(appEntityHome.getPrimaryKeyID())) {
                        cachedOidColumn = indx;
                    }
                    indx++;
                }
            }
            if (entityInfo.getDefaultShowAttributeID() != null) {
                appAttributeSelection.putValueIfNotExists(entityInfo.getDefaultShowAttributeID());
            }
            if (entityInfo.getSearchAttributeID() != null) {
                appAttributeSelection.putValueIfNotExists(entityInfo.getSearchAttributeID());
            }
            if (entityInfo.getIconAttributeID() != null) {
                appAttributeSelection.putValueIfNotExists(entityInfo.getIconAttributeID());
            }
            if (entityInfo.getFunctionalIDAttributeID() != null) {
                appAttributeSelection.putValueIfNotExists(entityInfo.getFunctionalIDAttributeID());
            }
            if (entityInfo.getParentAttributeID() != null) {
                appAttributeSelection.putValueIfNotExists(entityInfo.getParentAttributeID());
            }
            if (entityInfo.getTemplateAttributeID() != null) {
                appAttributeSelection.putValueIfNotExists(entityInfo.getTemplateAttributeID());
            }
            appAttributeSelection.putValueIfNotExists(new com.hp.ifc.types.AppOID(28L));
            return appAttributeSelection;
        }
        
        /// <summary>
        /// Returns the primary-key-to-row table, running initCache first if the cache was never
        /// loaded or was reset by cacheUpdate. The DEBUG checks reject a home whose entity is not
        /// cached or that belongs to a different entity.
        /// </summary>
        internal java.util.Hashtable getCachedRecords(AppEntityHome appEntityHome) {
            lock (this) {
                if (com.hp.ifc.util.AppCompilerDirectives.DEBUG) {
                    if (!appEntityHome.getEntityInfo().isCached()) {
                        string errorMsg = appEntityHome.getEntityInfo().getName() + " is not a home with cached entities.";
                        throw new IllegalAccessError(errorMsg);
                    }
                    if (!appEntityHome.getEntityInfo().Equals(entityInfo)) {
                        string errorMsg = appEntityHome.getEntityInfo().getName() + " is using the wrong entity cache.";
                        throw new IllegalAccessError(errorMsg);
                    }
                }
                if (!initialized) {
                    initCache(appEntityHome);
                }
                return cachedRecords;
            }
        }
        
        /// <summary>
        /// Answers a query from the cache under the instance lock and returns null when the cache
        /// cannot answer it: the cached selection lacks a requested attribute, the where clause
        /// cannot be turned into a filter, or filtering throws.
        /// </summary>
        internal com.hp.ifc.util.marshal.recordset.AppRecordset doQuery(AppEntityHome appEntityHome, com.hp.ifc.util.marshal.AppQuery appQuery) {
            lock (this) {
                com.hp.ifc.util.marshal.recordset.AppRecordset appRecordset = null;
                if (com.hp.ifc.util.AppCompilerDirectives.DEBUG) {
                    if (!appEntityHome.getEntityInfo().isCached()) {
                        string errorMsg = appEntityHome.getEntityInfo().getName() + " is not a home with cached entities.";
                        throw new IllegalAccessError(errorMsg);
                    }
                    if (!appEntityHome.getEntityInfo().Equals(entityInfo)) {
                        string errorMsg = appEntityHome.getEntityInfo().getName() + " is using the wrong entity cache.";
                        throw new IllegalAccessError(errorMsg);
                    }
                }
                if (!initialized) {
                    initCache(appEntityHome);
                }
                if (com.hp.ifc.util.AppCompilerDirectives.CACHEDEBUG) {
                    com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("Query from Cache:\n").append(appQuery.toString()).toString());
                }
                com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection = cachedSelection;
                // Only a query whose requested attributes all lie inside the cached selection can
                // be served from the cached columns.
                if (appAttributeSelection.hasSubSet(appQuery.getAttributeSelection())) {
                    com.hp.ifc.util.marshal.recordset.AppRecordset appRecordset2 = cachedRecordset;
                    AppSCPair appSCPair = new AppSCPair(appAttributeSelection, appRecordset2);
                    // Freshness is tracked per entity ID, and also per locale for localized
                    // entities; setAsFresh below uses the same split.
                    bool isFresh = entityInfo.isLocalized() ? 
                        com.hp.ifc.rep.AppCacheManager.isFresh(appQuery.getEntityID().longValue(), appQuery.getLocale()) : 
                        com.hp.ifc.rep.AppCacheManager.isFresh(appQuery.getEntityID().longValue());
                    
                    // On a missing or stale recordset, the server is asked for all rows: the where
                    // clause is removed for the call and put back afterwards, so filter applies it
                    // locally. The fetched rows are used only for this call, and cachedRecordset
                    // keeps its old contents.
                    if (appRecordset2 == null || !isFresh) {
                        com.hp.ifc.util.marshal.AppWhere where = appQuery.getWhere();
                        appQuery.setWhere(new com.hp.ifc.util.marshal.AppWhere());
                        com.hp.ifc.util.marshal.recordset.AppRecordset appRecordset3;
                        try {
                            Class clazz = ServerEntityClass == null ? 
                                (ServerEntityClass = LoadClassByName("com.hp.ifc.bus.ps.IAppServerEntity")) : ServerEntityClass;
                            com.hp.ifc.bus.ps.IAppServerEntity appServerEntity = 
                                (com.hp.ifc.bus.ps.IAppServerEntity)com.hp.ifc.sys.AppORB.proxyOf(clazz, appEntityHome.getSession().getServerURL());
                            appRecordset3 = appServerEntity.find(appEntityHome.getSession().getID(), appQuery);
                        } catch (com.hp.ifc.net.AppConnectException) {
                            appEntityHome.getSession().reconnect();
                            Class clazz2 = ServerEntityClass == null ? 
                                (ServerEntityClass = LoadClassByName("com.hp.ifc.bus.ps.IAppServerEntity")) : ServerEntityClass;
                            com.hp.ifc.bus.ps.IAppServerEntity appServerEntity2 = 
                                (com.hp.ifc.bus.ps.IAppServerEntity)com.hp.ifc.sys.AppORB.proxyOf(clazz2, appEntityHome.getSession().getServerURL());
                            appRecordset3 = appServerEntity2.find(appEntityHome.getSession().getID(), appQuery);
                        }
                        // The pair built from the fetched rows uses the query's own selection,
                        // because the server returned exactly those attributes.
                        appSCPair = new AppSCPair(appQuery.getAttributeSelection(), appRecordset3);
                        appQuery.setWhere(where);
                        if (entityInfo.isLocalized()) {
                            com.hp.ifc.rep.AppCacheManager.setAsFresh(appQuery.getEntityID().longValue(), appQuery.getLocale());
                        } else {
                            com.hp.ifc.rep.AppCacheManager.setAsFresh(appQuery.getEntityID().longValue());
                        }
                    }
                    // Errors from filter are printed and swallowed, so the method returns null.
                    try {
                        appRecordset = filter(appSCPair, appQuery.getAttributeSelection(), appQuery.getWhere());
                    } catch (global::System.Exception e) {
                        com.hp.ifc.util.AppDebug.printStackTrace(e);
                    }
                } else if (com.hp.ifc.util.AppCompilerDirectives.CACHEDEBUG) {
                    com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("\t\t\t      ").append(appEntityHome.getEntityInfo().getText()).append(": Niet genoeg attributen in cache, een beetje bijquerien..").toString());
                    com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append(" cached selection: ").append(appAttributeSelection.toString()).toString());
                    com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append(" query  selection: ").append(appQuery.getAttributeSelection()).toString());
                }
                return appRecordset;
            }
        }
        
        /// <summary>
        /// Captures only the entity info and locale; the rows are loaded later and lazily by
        /// initCache.
        /// </summary>
        private AppEntityCache(AppEntityHome appEntityHome) {
            initializing = false;
            entityInfo = appEntityHome.getEntityInfo();
            lcid = appEntityHome.getSession().getLocale();
            initialized = false;
            initializing = false;
        }
        
        /// <summary>
        /// Rebuilds the selection from the recordset's field names, which works because
        /// setCachedRecordFieldNames wrote attribute IDs as names before the file was saved.
        /// </summary>
        private com.hp.ifc.util.marshal.AppAttributeSelection getSelectionFromCachedRecordSet() {
            com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection = new com.hp.ifc.util.marshal.AppAttributeSelection();
            for (int i = 0; i < cachedRecordset.getFields().Length; i++) {
                appAttributeSelection.putValueIfNotExists(new com.hp.ifc.types.AppOID(cachedRecordset.getFields()[i].getName()));
            }
            return appAttributeSelection;
        }
        
        /// <summary>
        /// Renames field i to the string form of attribute i of cachedSelection, so the saved file
        /// records which attribute each column holds; it needs the fields in selection order.
        /// </summary>
        private void setCachedRecordFieldNames() {
            for (int i = 0; i < cachedRecordset.getFields().Length; i++) {
                cachedRecordset.getFields()[i].setName(cachedSelection.getAttributeId(i).toString());
            }
        }
        
        /// <summary>
        /// Loads the cache under the instance lock. initializing is set first so cacheUpdate skips
        /// this instance meanwhile. The file path is the cache folder, the entity name, the locale
        /// for localized entities, and ".chc"; for example, entity "Status" with locale 1033 gives
        /// Status1033.chc, and Status.chc when it is not localized.
        /// </summary>
        internal void initCache(AppEntityHome appEntityHome) {
            lock (this) {
                initializing = true;
                string str = null;
                cachedRecords = new java.util.Hashtable();
                if (com.hp.ifc.util.AppCompilerDirectives.CACHEDEBUG) {
                    com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("                ").append(appEntityHome.getEntityInfo().getText()).append(": initializing cache").toString());
                }
                if (com.hp.ifc.util.AppCompilerDirectives.DEBUG) {
                    if (!appEntityHome.getEntityInfo().isCached()) {
                        string errorMsg = appEntityHome.getEntityInfo().getName() + " is not a home with cached entities.";
                        throw new IllegalAccessError(errorMsg);
                    }
                    if (!appEntityHome.getEntityInfo().Equals(entityInfo)) {
                        string errorMsg = appEntityHome.getEntityInfo().getName() + " is using the wrong entity cache.";
                        throw new IllegalAccessError(errorMsg);
                    }
                }
                // The home's selection is used for a database load; when the file loads, it is
                // replaced by the selection read from the file.
                cachedSelection = appEntityHome.getCachedSelection();
                if (com.hp.ifc.util.AppCompilerDirectives.DEBUG && cachedSelection == null) {
                    string errorMsg = "Cached selection cannot be null.";
                    throw new Error(errorMsg);
                }
                com.hp.ifc.util.marshal.recordset.AppRecordset loadedRecordset;
                AppWfQuery appWfQuery;
                try {
                    if (entityInfo.isLocalized()) {
                        str = new java.lang.StringBuffer().append(com.hp.ifc.sys.AppSystem.getCacheFolder()).append(entityInfo.getName()).append(lcid).append(".chc").toString();
                        loadedRecordset = (com.hp.ifc.util.marshal.recordset.AppRecordset)com.hp.ifc.rep.AppCacheManager.loadLocally(entityInfo.getID().longValue(), lcid, str);
                    } else {
                        str = new java.lang.StringBuffer().append(com.hp.ifc.sys.AppSystem.getCacheFolder()).append(entityInfo.getName()).append(".chc").toString();
                        loadedRecordset = (com.hp.ifc.util.marshal.recordset.AppRecordset)com.hp.ifc.rep.AppCacheManager.loadLocally(entityInfo.getID().longValue(), str);
                    }
                    // After a file load, the file's field names decide which attributes are
                    // cached, not the home's selection.
                    cachedRecordset = loadedRecordset;
                    cachedSelection = getSelectionFromCachedRecordSet();
                    appWfQuery = new AppWfQuery(loadedRecordset, cachedSelection);
                    com.hp.ifc.util.marshal.AppAttributeValues[] result = appWfQuery.getResult();
                    for (int i = 0; i < result.Length; i++) {
                        // Rows are keyed by their primary key value; when two rows share a key,
                        // the later one replaces the earlier.
                        cachedRecords.put(result[i].getValue(appEntityHome.getPrimaryKeyID()), result[i]);
                    }
                    if (com.hp.ifc.util.AppCompilerDirectives.CACHEDEBUG) {
                        com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("                ").append(appEntityHome.getEntityInfo().getText()).append(": loaded from file").toString());
                    }
                } catch (global::System.Exception) {
                    // We were unsuccessful in reading the cache locally, but here that is not an issue
                    cachedRecordset = appEntityHome.find(cachedSelection, null, false, true, false);
                    // On the database path, rows come from the home's find with the home's
                    // selection; field names are then set to attribute IDs before saving, so the
                    // next file load can rebuild the selection.
                    appWfQuery = new AppWfQuery(cachedRecordset, cachedSelection);
                    setCachedRecordFieldNames();
                    if (entityInfo.isLocalized()) {
                        // Saved under the same path that the failed load used, so a later
                        // initCache can read it back.
                        com.hp.ifc.rep.AppCacheManager.saveLocally(appWfQuery.getRecordset(), entityInfo.getID().longValue(), lcid, str);
                    } else {
                        com.hp.ifc.rep.AppCacheManager.saveLocally(appWfQuery.getRecordset(), entityInfo.getID().longValue(), str);
                    }
                    com.hp.ifc.util.marshal.AppAttributeValues[] result2 = appWfQuery.getResult();
                    for (int j = 0; j < result2.Length; j++) {
                        cachedRecords.put(result2[j].getValue(appEntityHome.getPrimaryKeyID()), result2[j]);
                    }
                    if (com.hp.ifc.util.AppCompilerDirectives.CACHEDEBUG) {
                        com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("                ").append(appEntityHome.getEntityInfo().getText()).append(": loaded from database").toString());
                    }
                }
                // Both paths take the final recordset from the AppWfQuery built over the loaded
                // rows.
                cachedRecordset = appWfQuery.getRecordset();
                // The flags are set only after a full load, so a throw from find or save leaves
                // initialized false and the next access tries again.
                initialized = true;
                initializing = false;
            }
        }
        
        /// <summary>
        /// Loads a class through the shared caller ID and turns ClassNotFoundException into
        /// NoClassDefFoundError with the same message.
        /// </summary>
        internal static Class LoadClassByName(string str) {
            try {
                return Class.forName(str, getCallerId());
            } catch (ClassNotFoundException classNotFoundException) {
                string errorMsg = classNotFoundException.getMessage();
                throw new NoClassDefFoundError(errorMsg);
            }
        }
        
        /// <summary>
        /// Maps each requested attribute path to a column of the pair's recordset through
        /// computeHashcode and the field map, applies the where-derived filter, clones just those
        /// columns in request order, and names them C0, C1 and so on. Example: a request for B then
        /// A, with B in column 2 and A in column 0, gives columns {2, 0}; C0 holds B and C1 holds
        /// A.
        /// </summary>
        private static com.hp.ifc.util.marshal.recordset.AppRecordset filter(AppSCPair appSCPair, com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection, com.hp.ifc.util.marshal.AppWhere appWhere) {
            try {
                com.hp.ifc.types.AppOID[][] attribsSet = appAttributeSelection.getAttribsSet();
                com.hp.ifc.util.marshal.AppMap fieldMap = appSCPair.getFieldMap();
                int[] columns = new int[attribsSet.Length];
                for (int i = 0; i < attribsSet.Length; i++) {
                    columns[i] = ((java.lang.Integer)fieldMap.getValue(new java.lang.Integer(AppSCPair.computeHashcode(attribsSet[i])))).intValue();
                }
                
                com.hp.ifc.util.marshal.recordset.AppRecordsetFilter appRecordsetFilter = null;
                try {
                    appRecordsetFilter = getFilter(appWhere, appSCPair, fieldMap);
                } catch (FilterTooDifficultException) {
                    // A where clause that getFilter cannot express yields null, and doQuery then
                    // returns null as well.
                    return null;
                } catch (global::System.Exception e) {
                    // Other errors while building the filter are logged, and the method goes on
                    // with a null filter, which applies no restriction.
                    com.hp.ifc.util.AppLog.log(e);
                }
                
                // The filter is state on the shared recordset, so it is set, used for the clone
                // and cleared while the recordset is locked; other threads never see it.
                lock (appSCPair.rset) {
                    try {
                        appSCPair.rset.setFilter(appRecordsetFilter);
                    } catch (RuntimeException runtimeException) {
                        com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("Filter cannot be applied: ").append(appRecordsetFilter).toString());
                        com.hp.ifc.util.AppDebug.println(runtimeException);
                        return null;
                    }
                    com.hp.ifc.util.marshal.recordset.AppRecordset appRecordsetClone = appSCPair.rset.clone(columns);
                    for (int j = 0; j < appRecordsetClone.getFields().Length; j++) {
                        appRecordsetClone.getFields()[j].setName(new java.lang.StringBuffer().append("C").append(j).toString());
                    }
                    // Cleared before the lock is released, so the next caller starts from an
                    // unfiltered recordset.
                    appSCPair.rset.setFilter(null);
                    return appRecordsetClone;
                }
            } catch (global::System.Exception e2) {
                // Any other failure is printed and rethrown as a plain java.lang.Exception, which
                // doQuery catches and prints.
                com.hp.ifc.util.AppDebug.printStackTrace(e2);
                throw new java.lang.Exception();
            }
        }
        
        /// <summary>
        /// Converts a where clause into a tree of AppRecordsetFilter. Sub-wheres are converted by
        /// recursion. A criterion whose where operator is not 1, or whose attribute is not in the
        /// field map, throws FilterTooDifficultException. No resulting filters gives null, one
        /// gives that filter, and several are grouped in a filter built with argument 1.
        /// </summary>
        private static com.hp.ifc.util.marshal.recordset.AppRecordsetFilter getFilter(com.hp.ifc.util.marshal.AppWhere appWhere, AppSCPair appSCPair, com.hp.ifc.util.marshal.AppMap appMap) {
            if (appWhere == null) {
                return null;
            }
            java.util.Vector vector = new java.util.Vector();
            for (int i = 0; i < appWhere.getSize(); i++) {
                com.hp.ifc.util.marshal.AppCriterium value = appWhere.getValue(i);
                if (com.hp.ifc.util.AppCompilerDirectives.CACHEDEBUG) {
                    com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("criterium: ").append(value.toStringEx()).toString());
                }
                if (value.getSubWhere() != null) {
                    com.hp.ifc.util.marshal.recordset.AppRecordsetFilter filter = getFilter(value.getSubWhere(), appSCPair, appMap);
                    if (filter != null) {
                        vector.addElement(filter);
                    }
                } else {
                    if (value.getWhereOperator() != 1) {
                        if (com.hp.ifc.util.AppCompilerDirectives.DEBUG) {
                            com.hp.ifc.util.AppDebug.println("OR operator found in cache filter. No cache used.");
                        }
                        throw new FilterTooDifficultException();
                    }
                    // The negation flag selects the second operator code in each choice below.
                    int negated = value.getNegator() ? 1 : 0;
                    com.hp.ifc.types.AppOID[] attribute = value.getAttribute();
                    java.lang.Integer columnIndex = (java.lang.Integer)appMap.getValue(new java.lang.Integer(AppSCPair.computeHashcode(attribute)));
                    if (columnIndex == null) {
                        if (com.hp.ifc.util.AppCompilerDirectives.CACHEDEBUG) {
                            com.hp.ifc.util.AppDebug.println("Where clause bevat niet gecachte attributen");
                        }
                        throw new FilterTooDifficultException();
                    }
                    int fieldNr = columnIndex.intValue();
                    int operatorCode;
                    // A range becomes two filters on the same column, one per bound, with the
                    // bounds passed as text. Negation selects the other operator code for each
                    // bound and puts both in one group filter, so either bound may match.
                    if (value.getFromValue() != null && value.getToValue() != null) {
                        operatorCode = (negated == 0) ? 6 : 3;
                        com.hp.ifc.util.marshal.recordset.AppRecordsetFilter fromFilter = new com.hp.ifc.util.marshal.recordset.AppRecordsetFilter(fieldNr, operatorCode, value.getFromValue().ToString());
                        operatorCode = (negated == 0) ? 4 : 5;
                        com.hp.ifc.util.marshal.recordset.AppRecordsetFilter toFilter = new com.hp.ifc.util.marshal.recordset.AppRecordsetFilter(fieldNr, operatorCode, value.getToValue().ToString());
                        if (negated == 0) {
                            vector.addElement(fromFilter);
                            vector.addElement(toFilter);
                        } else {
                            com.hp.ifc.util.marshal.recordset.AppRecordsetFilter rangeFilter = new com.hp.ifc.util.marshal.recordset.AppRecordsetFilter(2, false);
                            rangeFilter.addFilter(fromFilter);
                            rangeFilter.addFilter(toFilter);
                            vector.addElement(rangeFilter);
                        }
                    } else if (value.getFromValue() != null && value.getToValue() == null) {
                        // An array of OIDs becomes a group filter built with argument 2 and the
                        // negation flag, holding one code-1 filter per OID, each compared as a
                        // Long; an empty array gives a group with no members.
                        if (value.getFromValue() is com.hp.ifc.types.AppOID[]) {
                            com.hp.ifc.util.marshal.recordset.AppRecordsetFilter orFilter = new com.hp.ifc.util.marshal.recordset.AppRecordsetFilter(2, negated != 0);
                            com.hp.ifc.types.AppOID[] valueObjs = (com.hp.ifc.types.AppOID[])value.getFromValue();
                            for (int j = 0; j < valueObjs.Length; j++) {
                                orFilter.addFilter(new com.hp.ifc.util.marshal.recordset.AppRecordsetFilter(fieldNr, 1, new java.lang.Long(valueObjs[j].longValue())));
                            }
                            vector.addElement(orFilter);
                        } else if (value.getFromValue() is string) {
                            operatorCode = (negated == 0) ? 7 : 8;
                            vector.addElement(new com.hp.ifc.util.marshal.recordset.AppRecordsetFilter(fieldNr, operatorCode, value.getFromValue()));
                        } else {
                            operatorCode = (negated == 0) ? 1 : 2;
                            vector.addElement(new com.hp.ifc.util.marshal.recordset.AppRecordsetFilter(fieldNr, operatorCode, value.getFromValue()));
                        }
                    } else {
                        // Reached when the from value is null, whatever the to value is; the
                        // filter is built with that null value.
                        operatorCode = (negated == 0) ? 1 : 2;
                        vector.addElement(new com.hp.ifc.util.marshal.recordset.AppRecordsetFilter(fieldNr, operatorCode, value.getFromValue()));
                    }
                }
            }
            if (vector.size() == 0) {
                return null;
            }
            if (vector.size() == 1) {
                return (com.hp.ifc.util.marshal.recordset.AppRecordsetFilter)vector.elementAt(0);
            }
            com.hp.ifc.util.marshal.recordset.AppRecordsetFilter andFilter = new com.hp.ifc.util.marshal.recordset.AppRecordsetFilter(1);
            for (int k = 0; k < vector.size(); k++) {
                // Null entries are skipped when members are added to the group.
                if (vector.elementAt(k) != null) {
                    andFilter.addFilter((com.hp.ifc.util.marshal.recordset.AppRecordsetFilter)vector.elementAt(k));
                }
            }
            return andFilter;
        }
        
        /// <summary>
        /// Used only for the listener instance; entityInfo stays null here.
        /// </summary>
        private AppEntityCache() {
            initializing = false;
        }
        
        /// <summary>
        /// For each known locale, looks up the instance for entityID and, unless it is loading,
        /// resets it under its own lock: it clears both flags' data, drops the selection and the
        /// row table, and releases the recordset. The next call to getCachedRecords, doQuery or
        /// getCachedSelection then runs initCache again.
        /// </summary>
        public void cacheUpdate(com.hp.ifc.types.AppOID entityID, object objEntityHome) {
            int size = keys.size();
            if (com.hp.ifc.util.AppCompilerDirectives.CACHEDEBUG) {
                com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("                ").append(com.hp.ifc.rep.AppCacheManager.getCacheText(entityID.longValue())).append(": removing from entity cache").toString());
            }
            for (int i = 0; i < size; i++) {
                // The locale count is read once before the loop, so locales added during the loop
                // are not visited.
                com.hp.ifc.util.AppWeakReferences wrObj = (com.hp.ifc.util.AppWeakReferences)cache.get(keys.elementAt(i));
                AppEntityCache aoObj = (AppEntityCache)wrObj.getValue(entityID);
                if (aoObj != null && !aoObj.initializing) {
                    lock (aoObj) {
                        aoObj.initialized = false;
                        aoObj.cachedSelection = null;
                        aoObj.cachedRecords = null;
                        if (aoObj.cachedRecordset != null) {
                            aoObj.cachedRecordset.release();
                        }
                        aoObj.cachedRecordset = null;
                    }
                }
            }
        }
        
        private bool isInitialized() {
            return initialized;
        }
        
        /// <summary>
        /// Returns the attribute selection currently cached, loading first if needed. The
        /// initialized flag is read outside any lock here, while initCache itself takes the
        /// instance lock.
        /// </summary>
        internal com.hp.ifc.util.marshal.AppAttributeSelection getCachedSelection(AppEntityHome appEntityHome) {
            if (com.hp.ifc.util.AppCompilerDirectives.DEBUG) {
                if (!appEntityHome.getEntityInfo().isCached()) {
                    string errorMsg = appEntityHome.getEntityInfo().getName() + " is not a home with cached entities.";
                    throw new IllegalAccessError(errorMsg);
                }
                if (!appEntityHome.getEntityInfo().Equals(entityInfo)) {
                    string errorMsg = appEntityHome.getEntityInfo().getName() + " is using the wrong entity cache.";
                    throw new IllegalAccessError(errorMsg);
                }
            }
            if (!initialized) {
                initCache(appEntityHome);
            }
            return cachedSelection;
        }
        
        /// <summary>
        /// Only prints a debug line when the instance is collected.
        /// </summary>
        public override void finalize() {
            base.finalize();
            if (com.hp.ifc.util.AppCompilerDirectives.CACHEDEBUG) {
                com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("                ").append(entityInfo.getText()).append(": is finalized.").toString());
            }
        }
        
        /// <summary>
        /// Creates one CallerIdImpl on first use and returns it on every later call.
        /// </summary>
        private static ikvm.@internal.CallerID getCallerId() {
            if (callerId == null) {
                callerId = new CallerIdImpl();
            }
            return callerId;
        }
        
        [global::System.Serializable]
        internal sealed class FilterTooDifficultException : RuntimeException {
            public FilterTooDifficultException() : base("Filter too difficult. Can not use cache.") {
            }
            
            /// <summary>
            /// Serialization constructor that passes its arguments through to the base exception.
            /// </summary>
            protected FilterTooDifficultException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
            }
        }
        
        /// <summary>
        /// Empty CallerID subclass; its single instance is what LoadClassByName passes to
        /// Class.forName.
        /// </summary>
        private sealed class CallerIdImpl : ikvm.@internal.CallerID {
            internal CallerIdImpl() {
            }
        }
    }
}
