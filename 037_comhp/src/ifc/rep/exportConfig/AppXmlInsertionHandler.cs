/*
 * Reads an XML import document through SAX callbacks and turns each top-level item element into a
 * tree of attribute values, which is saved through AppImportEntity as a create, update or delete.
 * startElement and endElement drive a small state machine held in typeState. Each opened element
 * pushes a snapshot of the nesting-dependent fields onto path, and each closing element pops it,
 * so the restored state tells endElement what kind of element just finished. Element and attribute
 * names are resolved against lookup tables built from AppObjectModel, and per-view counts of
 * parsed and completed items feed log summaries and the optional monitor. At each element start
 * the handler waits out a pause requested by cancelableParent and then aborts the parse if cancel
 * was called.
 */
#pragma warning disable 1591

namespace com.hp.ifc.rep.exportConfig
{
	using System;
	using System.Runtime.CompilerServices;
	using global::com.hp.ifc.wf;
	using global::com.hp.ifc.util;
	using global::com.hp.ifc.util.marshal;
	using global::com.hp.ifc.types;
	using global::com.hp.ifc.sys;
	using global::org.xml.sax;
	using global::com.hp.ifc.ev;
	using Exception = java.lang.Exception;
	
	/// <summary>
	/// Implements IAppCancelable itself but never asks to pause; its own pausing follows
	/// cancelableParent, while cancellation of this handler is tracked in cancelState.
	/// </summary>
	public class AppXmlInsertionHandler : HandlerBase, IAppCancelable
	{
	    /// <summary>
	    /// Exact, case-sensitive value of the Value XML attribute that makes an attribute be stored
	    /// as null instead of its element text.
	    /// </summary>
	    private const string NULL = "NULL";
	    private const string NEWLINE = "\n";
	    /// <summary>
	    /// typeState takes these values, though the code uses the numbers directly: after ACES it
	    /// expects Entities (1), then items (2), then attribute elements (5); an attribute then
	    /// leads to one nested entity (3), an entity set (4) or text (6).
	    /// </summary>
	    private const int STATE_ROOT = 0;
	    private const int STATE_TOP_ENTITY_SET = 1;
	    private const int STATE_TOP_ENTITY = 2;
	    private const int STATE_ENTITY = 3;
	    private const int STATE_ENTITY_SET = 4;
	    private const int STATE_ATTRIBUTE = 5;
	    private const int STATE_ATTRIBUTE_VALUE = 6;
	    /// <summary>
	    /// Indexes into the per-view counter arrays and ENTITY_ACTION_TEXTS; they match what
	    /// getEntityStateFrom returns for the State XML attribute, with 0 for a missing or unknown
	    /// state.
	    /// </summary>
	    private const int ENTITY_ACTION_UNDEF = 0;
	    private const int ENTITY_ACTION_NEW = 1;
	    private const int ENTITY_ACTION_UPDATE = 2;
	    private const int ENTITY_ACTION_DELETE = 3;
	    private const int ENTITY_ACTION_MAX = 4;
	    /// <summary>
	    /// Summary label prefixes, one per action index, filled by the static constructor.
	    /// </summary>
	    private static string[] ENTITY_ACTION_TEXTS;
	
	    /// <summary>
	    /// Entity name to AppEntityInfo; when two entities share a name, the first one returned by
	    /// the object model keeps the entry.
	    /// </summary>
	    private AppHashTable entityNameHash;
	    /// <summary>
	    /// Entity OID to a table that maps each attribute name of that entity to its
	    /// AppAttributeInfo.
	    /// </summary>
	    private AppHashTable attributeNameHash;
	    private IAppInsertionMonitor monitor;
	    /// <summary>
	    /// Only consulted for pause requests; cancellation of this handler goes through cancel and
	    /// cancelState.
	    /// </summary>
	    protected internal IAppCancelable cancelableParent;
	    private bool parsing;
	    private bool updateIfAlreadyExists;
	    /// <summary>
	    /// 0 until a cancel is requested, 2 once requested during a parse, 3 once the request has
	    /// been acted on at an element start.
	    /// </summary>
	    private int cancelState;
	    /// <summary>
	    /// Objects passed to cancel; created on the first request and dropped at each
	    /// startDocument.
	    /// </summary>
	    private AppList cancelListeners;
	    private AppSession session;
	    /// <summary>
	    /// Number of Entities elements fully read in this parse; shown 1-based in the view start
	    /// and end log lines.
	    /// </summary>
	    private int parsedViewCounter;
	    /// <summary>
	    /// Items read per action in the current view, counted before the save is tried;
	    /// completedItemsPerView counts only saves that returned without an exception. Both are
	    /// reset at each Entities start.
	    /// </summary>
	    private int[] parsedItemsPerView;
	    private int[] completedItemsPerView;
	    /// <summary>
	    /// Inserts whose create call returned false, reported as overwritten in the view summary.
	    /// </summary>
	    private int updatesInsteadOfInserts;
	    /// <summary>
	    /// Stack of InternalState snapshots, one per open element; created fresh in startDocument.
	    /// </summary>
	    private java.util.Stack path;
	    /// <summary>
	    /// LogInformation XML attribute of the current top-level item, printed with save warnings
	    /// and failures.
	    /// </summary>
	    private string currentTopEntityLogInfo;
	    protected internal string atrCurrentTextReference;
	    /// <summary>
	    /// Attribute values of the item being read, keyed by attribute OID; saved and cleared when
	    /// its element closes.
	    /// </summary>
	    private AppHashTable currentTopEntity;
	    private int currentTopEntityState;
	    private AppOID currentTopEntityID;
	    /// <summary>
	    /// Text gathered for the current text attribute; reset to empty after each use.
	    /// </summary>
	    private string currentPrimitiveValue;
	    private bool isCurrentAttributeNull;
	    private bool isForcedToEntity;
	    private string atrCurrentGroupName;
	    private string atrCurrentViewName;
	    private string atrCurrentEntityName;
	    private int atrCurrentItems;
	    private int atrCurrentViews;
	    /// <summary>
	    /// Holds one of the STATE_ values above and decides what the next start tag may be.
	    /// </summary>
	    private int typeState;
	    /// <summary>
	    /// The AppHashTable or AppList that new values and nested containers are put into.
	    /// </summary>
	    private object container;
	    /// <summary>
	    /// Entity whose attribute names are being matched: the top-level item at the first level, a
	    /// nested entity's type inside an entity or entity set.
	    /// </summary>
	    private AppOID currentSubEntityID;
	    private AppOID currentAttributeID;
	    private AppAcesLogWriter log;

	    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
	    public virtual int cancel(object obj)
	    {
	        if (parsing && cancelState != 3)
	        {
	            if (cancelListeners == null)
	            {
	                cancelListeners = new AppList();
	            }
	            cancelListeners.addItem(obj);
	            cancelState = 2;
	        }
	        return cancelState;
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    public AppXmlInsertionHandler(AppSession @as, AppAcesLogWriter aalw, IAppCancelable iac) : base()
	    {
	        monitor = null;
	        cancelableParent = null;
	        parsing = false;
	        updateIfAlreadyExists = false;
	        cancelState = 0;
	        cancelListeners = null;
	        session = null;
	        parsedViewCounter = 0;
	        // Four slots, one per ENTITY_ACTION value.
	        parsedItemsPerView = new int[4];
	        completedItemsPerView = new int[4];
	        updatesInsteadOfInserts = 0;
	        path = null;
	        currentTopEntityLogInfo = null;
	        atrCurrentTextReference = null;
	        currentTopEntity = null;
	        currentTopEntityState = 0;
	        currentTopEntityID = null;
	        currentPrimitiveValue = "";
	        isCurrentAttributeNull = false;
	        isForcedToEntity = false;
	        atrCurrentGroupName = null;
	        atrCurrentViewName = null;
	        atrCurrentEntityName = null;
	        atrCurrentItems = 0;
	        atrCurrentViews = 0;
	        typeState = 0;
	        container = null;
	        currentSubEntityID = null;
	        currentAttributeID = null;
	        log = null;
	        session = @as;
	        log = aalw;
	        cancelableParent = iac;
	        entityNameHash = new AppHashTable();
	        attributeNameHash = new AppHashTable();
	        buildEntityNameHash();
	    }
	
	    public virtual void setMonitor(IAppInsertionMonitor iaim)
	    {
	        monitor = iaim;
	    }
	
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    public virtual int getCancelState()
	    {
	        return cancelState;
	    }
	
	    public virtual void setUpdateEntityIfAlreadyExists(bool update)
	    {
	        updateIfAlreadyExists = update;
	    }
	
	    /// <summary>
	    /// True only when no item of the current view had an undefined action and each parsed
	    /// create, update and delete completed; for example 3 updates parsed and 2 completed gives
	    /// false. Since the counters are reset at each Entities start, only the most recent view is
	    /// reflected.
	    /// </summary>
	    public virtual bool isItemsParsedEqualToImports()
	    {
	        if (parsedItemsPerView[0] > 0)
	        {
	            return false;
	        }
	        for (int action = 1; action < 4; action++) 
	        {
	            if (parsedItemsPerView[action] > 0 && parsedItemsPerView[action] - completedItemsPerView[action] > 0)
	            {
	                return false;
	            }
	        }
	        return true;
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private void buildEntityNameHash()
	    {
	        // Rebuilt in full whenever an entity lookup misses, so conflicts are logged again on
	        // each rebuild.
	        entityNameHash.clear();
	        AppEntityInfo[] entities = AppObjectModel.getAllEntities();
	        int index;
	        AppEntityInfo entity, existing;
	        for (index = 0; index < entities.Length; index++) 
	        {
	            entity = entities[index];
	            // On a duplicate name the first entity keeps the slot and the conflict is only
	            // logged.
	            if (!entityNameHash.containsKey(entity.getName()))
	            {
	                entityNameHash.put(entity.getName(), entity);
	            }
	            else
	            {
	                existing = (AppEntityInfo)entityNameHash.get(entity.getName());
	                log.writeln(0, ("Naming conflict, two entities have the same name '" + entity.getName() + "'\n but have different oid's: '" + existing.getID().toString() + "' and '" + entity.getID().toString() + "'"));
	            }
	        }
	        attributeNameHash.clear();
	        for (int entityIndex = 0; entityIndex < entities.Length; entityIndex++) 
	        {
	            entity = entities[entityIndex];
	            AppAttributeInfo[] attributes = entity.getAttributes();
	            AppHashTable attributesByName = new AppHashTable();
	            for (int attributeIndex = 0; attributeIndex < attributes.Length; attributeIndex++) 
	            {
	                AppAttributeInfo attribute = attributes[attributeIndex];
	                if (!attributesByName.containsKey(attribute.getName()))
	                {
	                    attributesByName.put(attribute.getName(), attribute);
	                }
	                else
	                {
	                    AppAttributeInfo existingAttribute = (AppAttributeInfo)attributesByName.get(attribute.getName());
	                    log.writeln(0, ("Naming conflict, entity '" + entity.getName() + "' has two attributes with the same name '" + attribute.getName() + "'\n but with different oid's: '" + existingAttribute.getID().toString() + "' and '" + attribute.getID().toString() + "'"));
	                }
	            }
	            // Keyed by entity OID rather than name, so an entity that lost a name conflict
	            // still gets its own attribute table.
	            attributeNameHash.put(entity.getID(), attributesByName);
	        }
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    protected internal virtual void handlePauseAndCancelRequest()
	    {
	        // Pause is waited out before the cancel check, so a cancel requested while paused
	        // takes effect once the parent stops asking to pause.
	        handlePauseRequest();
	        checkCancelationRequest();
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private void handleRootInfo(AttributeList attributes)
	    {
	        // A missing or different SysVersion aborts the parse before any view is read.
	        checkSystemVersionFrom(attributes);
	        // Number of views announced by the file; a missing or malformed value becomes 0 plus a
	        // warning.
	        atrCurrentViews = str2int(attributes.getValue("Count"));
	        if (monitor != null)
	        {
	            monitor.setCurrentImportFileViewCount(atrCurrentViews);
	        }
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private void pushState()
	    {
	        // The snapshot copies the fields as they are now, so callers set whatever must survive
	        // until the matching endElement before calling this.
	        path.push(new InternalState(this));
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private void handleEntitySetInfo(AttributeList attributes)
	    {
	        atrCurrentGroupName = attributes.getValue("Group");
	        atrCurrentViewName = attributes.getValue("View");
	        atrCurrentEntityName = attributes.getValue("Name");
	        atrCurrentItems = str2int(attributes.getValue("Count"));
	        if (monitor != null)
	        {
	            monitor.setCurrentViewInfo(atrCurrentGroupName, atrCurrentViewName, atrCurrentEntityName, atrCurrentItems);
	        }
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private void logViewSummaryStart()
	    {
	        // The view number is 1-based and parsedViewCounter only grows after the end line, so
	        // start and end show the same number; the second of five views prints 2/5.
	        log.writeln(0, ("\nStart importing view " + (parsedViewCounter + 1) + "/" + atrCurrentViews + ": " + atrCurrentGroupName + "/" + atrCurrentViewName + " [item type " + atrCurrentEntityName + "]"));
	        log.incrIndent();
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private AppEntityInfo getEntityInfoByName(string name)
	    {
	        // A miss rebuilds both tables from the object model and tries once more; null comes
	        // back if the name is still unknown.
	        object info = entityNameHash.get(name);
	        if (info == null)
	        {
	            buildEntityNameHash();
	            info = entityNameHash.get(name);
	        }
	        return (AppEntityInfo)info;
	    }
	
	    private AppOID getEntityIDByName(string name)
	    {
	        AppEntityInfo info = getEntityInfoByName(name);
	        return (info != null) ? info.getID() : null;
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private int getEntityStateFrom(AttributeList attributes)
	    {
	        // Exact, case-sensitive match; a missing State or any other text gives 0, which
	        // saveToEntity rejects.
	        string state = attributes.getValue("State");
	        if (java.lang.String.instancehelper_equals("New", state))
	        {
	            return 1;
	        }
	        if (java.lang.String.instancehelper_equals("Update", state))
	        {
	            return 2;
	        }
	        if (java.lang.String.instancehelper_equals("Delete", state))
	        {
	            return 3;
	        }
	        return 0;
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private AppAttributeInfo getAttributeInfoByName(AppOID entityID, string name)
	    {
	        // Names are looked up in the given entity's own table, so the same attribute name on
	        // different entities resolves separately.
	        AppHashTable attributesByName = (AppHashTable)attributeNameHash.get(entityID);
	        object info = attributesByName.get(name);
	        if (info == null)
	        {
	            buildEntityNameHash();
	            info = attributesByName.get(name);
	        }
	        return (AppAttributeInfo)info;
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private void handleAttributeInfo(AttributeList attributes)
	    {
	        string value = attributes.getValue("Value");
	        // Only the exact text NULL counts; the element's text is then ignored when the value
	        // is stored in endElement.
	        isCurrentAttributeNull = value != null && java.lang.String.instancehelper_equals(value, NULL);
	        // The XML attribute name is spelled ForseEntity here; its value is compared
	        // case-insensitively against TRUE.
	        string forceEntity = attributes.getValue("ForseEntity");
	        isForcedToEntity = forceEntity != null && java.lang.String.instancehelper_equals(java.lang.String.instancehelper_toUpperCase(forceEntity), "TRUE");
	        // Not part of InternalState, so endElement clears it explicitly after storing the
	        // value.
	        atrCurrentTextReference = attributes.getValue("TextReference");
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private void pushState(AppOID attributeID, object newContainer)
	    {
	        // The new container is attached to the parent first: a list parent takes it as its
	        // next item and ignores attributeID, a table parent stores it under attributeID. Only
	        // then is the parent state saved and the new container made current, so popping
	        // returns to the parent.
	        if (container is AppList)
	        {
	            ((AppList)container).addItem(newContainer);
	        }
	        else
	        {
	            ((AppHashTable)container).put(attributeID, newContainer);
	        }
	        pushState();
	        container = newContainer;
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private void popState()
	    {
	        // Restores the fields saved by the matching push, including typeState, so endElement
	        // sees the state in which the closing element was opened.
	        InternalState state = (InternalState)path.pop();
	        state.restore();
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private void logViewSummaryEnd()
	    {
	        // Example: 5 inserts parsed, 4 completed, 1 of them overwritten prints "Successful
	        // inserts: 4 (overwritten: 1) / failures: 1"; items with undefined action are only
	        // counted, never reported as successful.
	        if (parsedItemsPerView[0] > 0)
	        {
	            log.writeln(0, ENTITY_ACTION_TEXTS[0] + parsedItemsPerView[0]);
	        }
	        for (int action = 1; action < 4; action++) 
	        {
	            if (parsedItemsPerView[action] > 0)
	            {
	                string summary = ENTITY_ACTION_TEXTS[action] + completedItemsPerView[action];
	                int failures = parsedItemsPerView[action] - completedItemsPerView[action];
	                // Overwrites are reported only on the inserts line.
	                if (action == 1 && updatesInsteadOfInserts > 0)
	                {
	                    summary = summary + " (overwritten: " + updatesInsteadOfInserts + ")";
	                }
	                if (failures > 0)
	                {
	                    summary = summary + " / failures: " + failures;
	                }
	                log.writeln(0, "Successful " + summary);
	            }
	        }
	        // Balances the incrIndent in logViewSummaryStart.
	        log.decrIndent();
	        log.writeln(0, ("End   importing view " + (parsedViewCounter + 1) + "/" + atrCurrentViews + ": " + atrCurrentGroupName + "/" + atrCurrentViewName + " [item type " + atrCurrentEntityName + "]"));
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private void saveToEntity(AppOID entityID, AppHashTable entity)
	    {
	        // Counted as parsed before the save, so a failed save shows up as parsed minus
	        // completed.
	        parsedItemsPerView[currentTopEntityState]++;
	        AppImportEntity importEntity = new AppImportEntity(session, currentTopEntityID, currentTopEntity);
	        bool inserted = true;
	        try
	        {
	            switch (currentTopEntityState)
	            {
	                case 1: 
	                    // A false result is counted below as an overwrite rather than a new
	                    // insert.
	                    inserted = importEntity.create(updateIfAlreadyExists);
	                    break;
	                case 2: 
	                    importEntity.update();
	                    break;
	                case 3: 
	                    importEntity.delete();
	                    break;
	                default: 
	                    // An item whose State was missing or unknown ends here; the exception is
	                    // caught below, logged as a failed save and not counted as completed.
	                    throw new AppException(281479347831316L);
	            }
	            // Reached only when the action returned normally.
	            completedItemsPerView[currentTopEntityState]++;
	            if (!inserted)
	            {
	                updatesInsteadOfInserts++;
	            }
	            string logInfo = importEntity.getLogInfo();
	            // Warnings gathered by the import entity are logged even on success, together with
	            // the item's LogInformation, and count as one warning.
	            if (logInfo != null)
	            {
	                log.writeln(0, "During saving the following warnings occured:");
	                log.writeIndent(0, logInfo);
	                logCurrentLogInfo();
	                incrementWarningCounter();
	            }
	        }
	        catch (System.Exception saveException)
	        {
	            // Any failure to save becomes a logged warning, so parsing goes on with the next
	            // item; if describing the item fails as well, its stack trace is logged instead.
	            string itemInfo;
	            try
	            {
	                itemInfo = importEntity.getItemInfo();
	            }
	            catch (Exception infoException)
	            {
	                itemInfo = "Failure when retrieving item information.\nThis should not happen. But when it does,\nsend the following stacktrace to support:\n\t" + AppUtilities.getStackTrace(infoException);
	            }
	            log.writeln(0, "Warning: could not save item");
	            log.incrIndent();
	            log.writeln(0, itemInfo);
	            log.writeException(0, saveException);
	            string failureLogInfo = importEntity.getLogInfo();
	            if (failureLogInfo != null)
	            {
	                log.writeln(0, "The failure is related to one of the following warnings: ");
	                log.writeIndent(0, failureLogInfo);
	            }
	            logCurrentLogInfo();
	            log.decrIndent();
	            incrementWarningCounter();
	        }
	        // The monitor's item counter advances for each top-level item, saved or not.
	        if (monitor != null)
	        {
	            monitor.incrementItemCounter();
	        }
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private void @add(AppOID attributeID, object value, string textReference)
	    {
	        // A TextReference wraps the value, even a null one, in an AppAcesReference; the
	        // container is a table here because text values are only stored inside an entity.
	        if (textReference != null)
	        {
	            value = new AppAcesReference(value, textReference);
	        }
	        ((AppHashTable)container).put(attributeID, value);
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private void handlePauseRequest()
	    {
	        if (cancelableParent != null)
	        {
	            // Blocks the parsing thread while the parent asks to pause; wait() on this handler
	            // releases its monitor. Nothing notifies this handler when the parent resumes, so
	            // each wait ends after a second and the loop rechecks the condition; interruptions
	            // are ignored.
	            while (cancelableParent.shouldPause())
	            {
	                try
	                {
	                    lock (this)
	                    {
	                        java.lang.Object.instancehelper_wait(this, 1000L);
	                    }
	                }
	                catch (Exception)
	                {
	                }
	            }
	        }
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
	    private void checkCancelationRequest()
	    {
	        // Acts only on a pending request: marks the parse cancelled, passes a new AppEvent to
	        // each registered listener that is an IAppEventHandler, skips the others, and throws
	        // so the SAX parse stops.
	        if (cancelState == 2)
	        {
	            cancelState = 3;
	            parsing = false;
	            if (cancelListeners != null)
	            {
	                java.util.Enumeration listeners = cancelListeners.getItemEnumerator();
	                while (listeners.hasMoreElements())
	                {
	                    object listener = listeners.nextElement();
	                    if (listener is IAppEventHandler)
	                    {
	                        ((IAppEventHandler)listener).handleEvent(new AppEvent());
	                    }
	                }
	            }
	            throw new AppException(281479347831286L, ((object)"Import items"));
	        }
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private void checkSystemVersionFrom(AttributeList attributes)
	    {
	        // Must equal the running system's long version string exactly; no other version is
	        // accepted.
	        string version = attributes.getValue("SysVersion");
	        if (version == null)
	        {
	            throw new AppException(281479347831310L);
	        }
	        if (!java.lang.String.instancehelper_equals(version, AppSystem.getVersionInfo().toLongVersionStringHelpAbout()))
	        {
	            string systemVersion = AppSystem.getVersionInfo().toLongVersionStringHelpAbout();
	            throw new AppException(281479347831313L, ((object)systemVersion), ((object)version));
	        }
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private int str2int(string text)
	    {
	        try
	        {
	            // A null value or non-numeric text is logged, counted as a warning and read as 0;
	            // Count="12a" gives 0.
	            return java.lang.Integer.parseInt(text);
	        }
	        catch (java.lang.NullPointerException nullException)
	        {
	            log.writeException(0, nullException);
	            incrementWarningCounter();
	        }
	        catch (java.lang.NumberFormatException formatException)
	        {
	            log.writeException(0, formatException);
	            incrementWarningCounter();
	        }
	        return 0;
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private void logCurrentLogInfo()
	    {
	        // Printed only when the current item's element carried a LogInformation attribute.
	        if (currentTopEntityLogInfo != null)
	        {
	            log.writeIndent(0, ("Last read item from source file: " + currentTopEntityLogInfo));
	        }
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private void incrementWarningCounter()
	    {
	        if (monitor != null)
	        {
	            monitor.incrementWarningCounter();
	        }
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private string toStringEx(AppHashTable entity)
	    {
	        // Debug dump of one entity table: one line per attribute, recursing into nested entity
	        // tables and entity set lists, between start and end marker lines.
	        java.lang.StringBuffer buffer = new java.lang.StringBuffer();
	        buffer.append("Entity attributes start\n");
	        global::com.hp.ifc.util.marshal.IAppIterator iterator = entity.getIterator();
	        while (!iterator.atEnd())
	        {
	            AppAttributeInfo info = AppObjectModel.getAttributeInfo((AppOID)iterator.key());
	            object value = iterator.value();
	            buffer.append(AppAcesUtilities.getName(info) + " = ");
	            // Lists are entity sets and tables are nested entities, as built by startElement;
	            // any other value is printed as text.
	            if (value is AppList)
	            {
	                buffer.append(info.getName() + " = Entity Set of " + getToName(info) + "\n");
	                buffer.append(toStringEx((AppList)value));
	            }
	            else if (value is AppHashTable)
	            {
	                buffer.append(info.getName() + " = Entity of " + getToName(info) + "\n");
	                buffer.append(toStringEx((AppHashTable)value));
	            }
	            else
	            {
	                buffer.append(info.getName() + " = " + java.lang.String.valueOf(value) + "\n");
	            }
	            iterator.advance();
	        }
	        buffer.append("Entity attributes end\n");
	        return buffer.toString();
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private string getToName(AppAttributeInfo info)
	    {
	        return AppAcesUtilities.getName(info.getEntityToInfo());
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private string toStringEx(AppList entities)
	    {
	        // Each item of a set is an entity table, as appended in state 4 of startElement.
	        java.lang.StringBuffer buffer = new java.lang.StringBuffer();
	        buffer.append("Set start\n");
	        java.util.Enumeration items = entities.getItemEnumerator();
	        while (items.hasMoreElements())
	        {
	            AppHashTable item = (AppHashTable)items.nextElement();
	            buffer.append(toStringEx(item));
	        }
	        buffer.append("Set end\n");
	        return buffer.toString();
	    }
	
	    public virtual bool getUpdateEntityIfAlreadyExists()
	    {
	        return updateIfAlreadyExists;
	    }
	
	    public virtual void setSession(AppSession @as)
	    {
	        session = @as;
	    }
	
	    public virtual AppSession getSession()
	    {
	        return session;
	    }
	
	    public virtual IAppInsertionMonitor getMonitor()
	    {
	        return monitor;
	    }
	
	    public virtual void setLogWriter(AppAcesLogWriter aalw)
	    {
	        log = aalw;
	    }
	
	    public virtual AppAcesLogWriter getLogWriter()
	    {
	        return log;
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
	    public override void startDocument()
	    {
	        // Resets the per-parse fields and lets cancel take requests again. Per-view counters
	        // are reset at each Entities start instead, and monitor, session and
	        // updateIfAlreadyExists carry over between parses.
	        parsing = true;
	        cancelState = 0;
	        cancelListeners = null;
	        // A new stack, so snapshots left by an aborted parse are not reused.
	        path = new java.util.Stack();
	        currentTopEntityState = 0;
	        currentTopEntityID = null;
	        currentTopEntity = null;
	        currentTopEntityLogInfo = null;
	        currentPrimitiveValue = "";
	        typeState = 0;
	        container = null;
	        currentSubEntityID = null;
	        currentAttributeID = null;
	        parsedViewCounter = 0;
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    public override void startElement(string str, AttributeList al)
	    {
	        // Each element start is a pause point and the place where a pending cancel aborts the
	        // parse.
	        handlePauseAndCancelRequest();
	        // Each case pushes a snapshot before changing typeState, so endElement can unwind
	        // exactly one level per closing tag.
	        switch (typeState)
	        {
	            case 0: 
	                // The root element must be ACES.
	                if (!java.lang.String.instancehelper_equals(str, "ACES"))
	                {
	                    throw new AppException(281479347831295L);
	                }
	                handleRootInfo(al);
	                // Saved with typeState 0, so the closing ACES tag restores 0.
	                pushState();
	                typeState = 1;
	                break;
	            case 1: 
	                // Directly under the root only Entities elements, one per view, are allowed.
	                if (!java.lang.String.instancehelper_equals(str, "Entities"))
	                {
	                    throw new AppException(281479347831298L);
	                }
	                // Counters start at zero for each view.
	                for (int action = 0; action < 4; action++) 
	                {
	                    parsedItemsPerView[action] = 0;
	                    completedItemsPerView[action] = 0;
	                    updatesInsteadOfInserts = 0;
	                }
	                handleEntitySetInfo(al);
	                logViewSummaryStart();
	                pushState();
	                typeState = 2;
	                break;
	            case 2: 
	                // The element name is an entity name; an unknown name aborts the parse.
	                currentTopEntityID = getEntityIDByName(str);
	                currentTopEntityLogInfo = al.getValue("LogInformation");
	                if (currentTopEntityID == null)
	                {
	                    throw new AppException(281479347831301L, ((object)str));
	                }
	                currentSubEntityID = currentTopEntityID;
	                // Items with an undefined action are still read in full and only fail when
	                // saved.
	                currentTopEntityState = getEntityStateFrom(al);
	                currentTopEntity = new AppLinkedHashTable();
	                // container is set before the snapshot, so the saved state already points at
	                // the new item's table.
	                container = currentTopEntity;
	                pushState();
	                typeState = 5;
	                break;
	            case 5: 
	                {
	                    // Inside an entity the element name must be an attribute of
	                    // currentSubEntityID; the error message names the top-level item even for
	                    // nested entities.
	                    AppAttributeInfo attribute = getAttributeInfoByName(currentSubEntityID, str);
	                    if (attribute == null)
	                    {
	                        string entityName = AppObjectModel.getEntityInfo(currentTopEntityID).getName();
	                        throw new AppException(281479347831304L, ((object)entityName), ((object)str));
	                    }
	                    // The attribute flags and ID are set before any push below, so the
	                    // snapshot carries them to this element's endElement.
	                    handleAttributeInfo(al);
	                    currentAttributeID = attribute.getID();
	                    int systemType = attribute.getSystemType();
	                    // For this system type the content is read as one nested entity only when
	                    // forced by ForseEntity or when the attribute is dependent; otherwise it
	                    // falls through and is read as text.
	                    if (systemType == 372965377L)
	                    {
	                        if (isForcedToEntity || attribute.isDependent())
	                        {
	                            pushState();
	                            typeState = 3;
	                            break;
	                        }
	                    }
	                    // For this system type a new list is attached under the attribute at once
	                    // and later filled with one table per child element.
	                    if (systemType == 372965378L)
	                    {
	                        pushState(attribute.getID(), new AppList());
	                        typeState = 4;
	                    }
	                    else
	                    {
	                        pushState();
	                        // Any other attribute is read as text, gathered by characters.
	                        typeState = 6;
	                    }
	                    break;
	                }
	            case 3: 
	                // The single child element names the nested entity's type; its table is
	                // attached to the parent under the attribute before that type is checked.
	                pushState(currentAttributeID, new AppLinkedHashTable());
	                typeState = 5;
	                // Set after the push so the snapshot keeps the outer entity, which comes back
	                // when this child closes.
	                currentSubEntityID = getEntityIDByName(str);
	                if (currentSubEntityID == null)
	                {
	                    string entityName = AppObjectModel.getEntityInfo(currentTopEntityID).getName();
	                    throw new AppException(281479347831307L, ((object)entityName), ((object)str));
	                }
	                break;
	            case 4: 
	                // No ID is needed because the current container is the set's list, to which
	                // the new table is appended.
	                pushState(((AppOID)(null)), new AppLinkedHashTable());
	                typeState = 5;
	                currentSubEntityID = getEntityIDByName(str);
	                if (currentSubEntityID == null)
	                {
	                    string entityName = AppObjectModel.getEntityInfo(currentTopEntityID).getName();
	                    throw new AppException(281479347831307L, ((object)entityName), ((object)str));
	                }
	                break;
	        }
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    public override void characters(char[] charr, int i1, int i2)
	    {
	        // Text is kept only while reading a text attribute and may arrive in several chunks,
	        // so the pieces are appended; text between other elements is dropped.
	        if (typeState == 6)
	        {
	            currentPrimitiveValue = currentPrimitiveValue + new string(charr, i1, i2);
	        }
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    public override void endElement(string str)
	    {
	        // previousState is the state reached inside the closing element; after popState,
	        // typeState is the state in which it was opened, and the switch acts on that.
	        int previousState = typeState;
	        popState();
	        switch (typeState)
	        {
	            case 0: 
	                break;
	            // An Entities element closed: the view summary is written and the view counted.
	            case 1: 
	                logViewSummaryEnd();
	                parsedViewCounter++;
	                if (monitor != null)
	                {
	                    monitor.incrementViewCounter();
	                }
	                break;
	            case 2: 
	                // A top-level item closed; it is saved and the top-entity fields are cleared.
	                saveToEntity(currentTopEntityID, currentTopEntity);
	                currentTopEntityState = 0;
	                currentTopEntity = null;
	                currentTopEntityID = null;
	                currentTopEntityLogInfo = null;
	                break;
	            case 6: 
	                break;
	            // An attribute closed. Only a text attribute needs work, since nested entities and
	            // sets were attached when they opened; the text is stored under the attribute's
	            // ID, or null when Value was NULL.
	            case 5: 
	                if (previousState == 6)
	                {
	                    @add(currentAttributeID, (isCurrentAttributeNull) ? null : currentPrimitiveValue, atrCurrentTextReference);
	                    currentPrimitiveValue = "";
	                    atrCurrentTextReference = null;
	                }
	                break;
	            // A child of a nested entity or set closed; popping already returned to the parent
	            // container.
	            case 3: 
	                break;
	            case 4: 
	                break;
	            default: 
	                AppDebug.println("Illegal State");
	                break;
	        }
	    }
	
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    public override void endDocument()
	    {
	        // From here on cancel no longer registers requests.
	        parsing = false;
	    }
	
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    public virtual void doPause()
	    {
	    }
	
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    public virtual void doResume()
	    {
	    }
	
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    public virtual bool shouldPause()
	    {
	        // This handler never asks its own callers to pause.
	        return false;
	    }
	
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual string toStringEx()
	    {
	        java.lang.StringBuffer buffer = new java.lang.StringBuffer();
	        AppEntityInfo info = AppObjectModel.getEntityInfo(currentTopEntityID);
	        buffer.append("Entity: " + AppAcesUtilities.getName(info) + "\n");
	        buffer.append(toStringEx(currentTopEntity));
	        return buffer.toString();
	    }
	
	    static AppXmlInsertionHandler()
	    {
	        // One label per action index, used in the view summary.
	        ENTITY_ACTION_TEXTS = new string[] { "Parsed entities with undefined insert/update/delete: ", "inserts: ", "updates: ", "deletes: " };
	    }
	
	    /// <summary>
	    /// Snapshot of the handler fields that change with nesting depth; the top-entity fields,
	    /// the text being gathered and the text reference are not part of it.
	    /// </summary>
	    internal sealed class InternalState
	    {
	        private object container;
	        private AppOID entID;
	        private AppOID attrID;
	        private bool isNull;
	        private bool isEntF;
	        private int st;
	        private readonly AppXmlInsertionHandler handler;

	        [MethodImpl(MethodImplOptions.NoInlining)]
	        public InternalState(AppXmlInsertionHandler handler)
	        {
	            this.handler = handler;
	            container = handler.container;
	            entID = handler.currentSubEntityID;
	            attrID = handler.currentAttributeID;
	            isNull = handler.isCurrentAttributeNull;
	            isEntF = handler.isForcedToEntity;
	            st = handler.typeState;
	        }
	
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        public void restore()
	        {
	            // Writes back all six fields together, so the handler returns to exactly the
	            // nesting level where the snapshot was taken.
	            handler.container = container;
	            handler.currentSubEntityID = entID;
	            handler.currentAttributeID = attrID;
	            handler.isCurrentAttributeNull = isNull;
	            handler.isForcedToEntity = isEntF;
	            handler.typeState = st;
	        }
	    }
	}
}
