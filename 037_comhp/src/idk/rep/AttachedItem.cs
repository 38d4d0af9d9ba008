/*
 * Represents one file attached to an entity. The item's record holds a path, a name attribute, a
 * version and a set of classification codes, while the file itself is copied to and from an
 * attachment server opened from general settings. Setting the path derives the name: it strips the
 * wrapper that getTemporaryFileName puts on e-mail attachments and numbers copies whose names
 * clash with siblings. The lifecycle hooks link the record to the server: beforeInsert assigns a
 * version and uploads the file, afterDelete removes it unless renameFrom marked the item, and
 * initialize links classification changes to the history lines of the nearest WFLFC ancestor.
 * Nested classes hold rename locators, web API audits and the texts written to history lines for
 * maintenance and version cleanup.
 */
namespace com.hp.idk.rep
{
    using System;
    using System.Collections.Generic;

    using com.hp.ifc.attachments;

    using com.hp.ifc.io;

    using com.hp.ifc.rep;

    using com.hp.ifc.sys;

    using com.hp.ifc.types;

    using com.hp.ifc.util;

    using com.hp.ifc.util.marshal;

    using com.hp.ifc.wf;

    public partial class AttachedItem : AppEntity
    {
        /// <summary>
        /// The pattern produces fourteen digits with no separators, from the year down to the
        /// seconds.
        /// </summary>
        private static readonly java.text.SimpleDateFormat FTP_MOD_FORMAT;
        /// <summary>
        /// Stays true until setVersion stores an explicit version. beforeInsert asks
        /// getCurrentVersion for a version only while this flag is true.
        /// </summary>
        [NonSerialized]
        private bool retrieveVersion;
        /// <summary>
        /// Classification auditor built by registerAuditor and added to the history-line set. It
        /// stays null unless initAuditor reaches a history-line set.
        /// </summary>
        [NonSerialized]
        private SpecificSetAuditor auditor;
        /// <summary>
        /// Day-first pattern with a two-digit year, hours and minutes, and a time-zone suffix.
        /// </summary>
        private static readonly java.text.SimpleDateFormat LAST_MODIFIED_FORMAT;
        /// <summary>
        /// Audits the addition of this item. setAttachment and setParentEntityType each try it
        /// after storing their value.
        /// </summary>
        private WebApiAuditor webApiAuditorForAdding;
        /// <summary>
        /// Audits the removal of this item. beforeDelete tries it after the base checks.
        /// </summary>
        private WebApiAuditor webApiAuditorForDeleting;
        /// <summary>
        /// Shared sequence for getTemporaryFileName. It runs from 1 up to 999998 and then starts
        /// again at 1.
        /// </summary>
        private static int counter;
        public const string REVISION = "$Revision: 18 $";
        /// <summary>
        /// Marks a numbered copy inside a name, as in report--{2}.pdf. setFilename searches for its
        /// last occurrence in each sibling name.
        /// </summary>
        private static string sCopyPrefix;
        /// <summary>
        /// Separates getTemporaryFileName's counter from the original name. setFilename strips
        /// everything up to and including its first occurrence.
        /// </summary>
        private static string sPrefixEmailAttachment;
        /// <summary>
        /// Server coordinates of the file of the item this one was renamed from. renameFrom sets
        /// it, and getFileFromAttachmentServer reads it.
        /// </summary>
        [NonSerialized]
        private AttachedItem.AttachmentLocator oldAttLocator;
        /// <summary>
        /// renameFrom sets this on the source item, so afterDelete leaves the source's server file
        /// in place for the new item.
        /// </summary>
        [NonSerialized]
        private bool toBeRenamed;
        /// <summary>
        /// History lines of the nearest WFLFC ancestor. initAuditor caches them only when viewing
        /// them is allowed.
        /// </summary>
        private WFHistoryLineSet histLineSet;
        /// <summary>
        /// Classification set read in initAuditor. It must be assigned before registerAuditor
        /// builds the auditor around it.
        /// </summary>
        private IAppEntitySet classifiSet;
        /// <summary>
        /// Closing marker of temporary e-mail attachment names. setFilename unwraps any name ending
        /// with it.
        /// </summary>
        private static string sSuffixEmailAttachment;
        /// <summary>
        /// Class objects loaded by name on first use and reused after that; see LoadClass.
        /// </summary>
        internal static java.lang.Class versionControllerClass;
        internal static java.lang.Class wflfcClass;

        static AttachedItem()
        {
            FTP_MOD_FORMAT = new java.text.SimpleDateFormat("yyyyMMddHHmmss");
            LAST_MODIFIED_FORMAT = new java.text.SimpleDateFormat("dd/MM/yy HH:mm z");
            counter = 0;
            sCopyPrefix = "--";
            sPrefixEmailAttachment = "-";
            sSuffixEmailAttachment = "!#!";
        }

        public AttachedItem()
        {
            // Each item gets its own pair of auditors bound to itself. A new item fetches its
            // version at insert time and is not yet the source of a rename.
            retrieveVersion = true;
            webApiAuditorForAdding = new CommentedAttachedItemWebApiAuditor(this);
            webApiAuditorForDeleting = new PlainAttachedItemWebApiAuditor(this);
            oldAttLocator = null;
            toBeRenamed = false;
        }

        public static void EmptyHook()
        {
        }

        private void setParentEntityType(object b)
        {
            // Stores the value directly, without going back through the registered handler. The
            // adding auditor then gets a chance to run; readyToAudit decides whether enough is
            // known.
            standardSetValue(281479588020351L, b);
            if (webApiAuditorForAdding.readyToAudit())
            {
                webApiAuditorForAdding.audit();
            }
        }

        private void setVersion(object b)
        {
            // The flag is cleared first, so an explicitly set version survives beforeInsert
            // instead of being replaced by getCurrentVersion.
            retrieveVersion = false;
            standardSetValue(281485924696141L, b);
        }

        private void setAttachment(object b)
        {
            // An object id is stored as a reference through setObject. Any other value is stored
            // as it is.
            if (b is AppOID)
            {
                setObject(906297349L, b);
            }
            else
            {
                standardSetValue(906297349L, b);
            }
            if (webApiAuditorForAdding.readyToAudit())
            {
                webApiAuditorForAdding.audit();
            }
        }

        private void setFilename(object b)
        {
            // The raw path is stored first. The parent id is then written under the parent-type
            // attribute, and the name attribute is derived from the path's name part.
            standardSetValue(899743755L, b);
            setValue(281479588020351L, (object)getParentID());
            string path = getValueAsString(899743755L);
            // With no path, the name attribute is left untouched.
            if (path != null)
            {
                string name = AppFile.getName(path);
                // Only names in getTemporaryFileName's form are rewritten here: the counter prefix
                // and closing marker are removed, and the result is numbered if a sibling already
                // uses it. Example: 12-report.pdf!#! gives prefixIndex 2 and suffixIndex 13, so
                // Substring(3, 10) yields report.pdf.
                if (name.EndsWith(sSuffixEmailAttachment, StringComparison.Ordinal))
                {
                    int suffixIndex = name.IndexOf(sSuffixEmailAttachment, StringComparison.Ordinal);
                    int prefixIndex = name.IndexOf(sPrefixEmailAttachment, StringComparison.Ordinal);
                    // When there is no dash, prefixIndex is -1, and only the closing marker is cut
                    // off.
                    if (suffixIndex > prefixIndex)
                    {
                        name = name.Substring(prefixIndex + 1, suffixIndex - prefixIndex - 1);
                    }
                    // Siblings are the items in the set that holds this one. The loop stops before
                    // the last id of the list.
                    IAppEntitySet siblings = (IAppEntitySet)getParent();
                    AppOID[] ids = siblings.getIdList();
                    int matches = 0;
                    List<int> copyNumbers = new List<int>();
                    for (int n = 0; n + 1 < siblings.getEntityCount(); n++)
                    {
                        object value = siblings.getAttributeValue(ids[n], 281479567769727L);
                        string siblingName = AppFile.getName(value.ToString());
                        string baseName = siblingName;
                        // A sibling such as report--{2}.pdf (copyIndex 6, extension .pdf) reduces
                        // to the base report.pdf. It then counts as a match for report.pdf, just
                        // like an exact case-insensitive name match.
                        int copyIndex = siblingName.LastIndexOf(sCopyPrefix, StringComparison.Ordinal);
                        string siblingExtension = getExtension(siblingName);
                        if (copyIndex >= 0)
                        {
                            baseName = baseName.Substring(0, copyIndex) + siblingExtension;
                        }
                        if (string.Equals(baseName, name, StringComparison.OrdinalIgnoreCase) || string.Equals(siblingName, name, StringComparison.OrdinalIgnoreCase))
                        {
                            matches++;
                            // The copy number sits between --{ and the closing brace before the
                            // extension. For report--{2}.pdf: numberEnd = 15 - (4 + 1) = 10 and
                            // copyIndex + 3 = 9, so Substring(9, 1) reads 2.
                            int numberEnd = siblingName.Length - (siblingExtension.Length + 1);
                            if (copyIndex >= 0 && copyIndex + 3 <= numberEnd)
                            {
                                string number;
                                // Unreadable or non-numeric copy numbers count as 0, so a
                                // malformed sibling name never stops the rename.
                                try
                                {
                                    number = siblingName.Substring(copyIndex + 3, numberEnd - (copyIndex + 3));
                                }
                                catch (ArgumentOutOfRangeException)
                                {
                                    number = "0";
                                }
                                int copyNumber;
                                try
                                {
                                    copyNumber = java.lang.Integer.parseInt(number);
                                }
                                catch (java.lang.NumberFormatException)
                                {
                                    copyNumber = 0;
                                }
                                copyNumbers.Add(copyNumber);
                            }
                        }
                    }
                    // Any match forces a numbered name, one above the highest number found; a
                    // match with no number adds nothing to the list. With siblings report.pdf and
                    // report--{2}.pdf the new name is report--{3}.pdf. With only report.pdf it is
                    // report--{1}.pdf.
                    if (matches > 0)
                    {
                        int highest = 0;
                        foreach (int existing in copyNumbers)
                        {
                            if (highest < existing)
                            {
                                highest = existing;
                            }
                        }
                        string extension = getExtension(name);
                        highest++;
                        // A name without a dot gets the number at its end, because getExtension
                        // then returns an empty string.
                        name = name.Substring(0, name.Length - extension.Length) + "--{" + highest + "}" + extension;
                    }
                }
                setValue(281479567769727L, (object)name);
            }
        }

        public static AttachmentServer openAttachmentServer()
        {
            // Every connection value comes from general settings. Host, user, password and folder
            // must all be non-empty; otherwise an AppMsg is thrown before any server is opened.
            string host = AppGeneralSettings.getValueAsString(281479567769732L);
            string user = AppGeneralSettings.getValueAsString(281479567769736L);
            string password = AppGeneralSettings.getValueAsString(281479567769740L);
            string folder = AppGeneralSettings.getValueAsString(281479623344259L);
            bool tmpCleanup = AppGeneralSettings.getValueAsBoolean(281479567769744L);
            bool binaryFTP = AppGeneralSettings.getValueAsBoolean(281476957012045L);
            bool ftpPassive = AppGeneralSettings.getValueAsBoolean(281476957405264L);
            if (host == null || host.Length == 0 || user == null || user.Length == 0 || password == null || password.Length == 0 || folder == null || folder.Length == 0)
            {
                throw AppMsg.create(281479976976526L);
            }
            // The booleans travel as the strings true and false, in fixed positions after host,
            // folder, user and password. testConnection builds the same array.
            AttachmentServer server = AttachmentServer.openAttachmentServer(666, new string[] { host, folder, user, password, tmpCleanup ? "true" : "false", binaryFTP ? "true" : "false", ftpPassive ? "true" : "false" });
            if (AppCompilerDirectives.DEBUG)
            {
                AppDebug.println("[AttachedItem] attachment server opened");
            }
            return server;
        }

        /// <summary>
        /// Loads only path and name for every item and rewrites the name from the path's name part,
        /// saving only items whose value changed. The try encloses the whole loop, so the first
        /// exception is logged and the remaining items are left as they were.
        /// </summary>
        public static void conversion40to45(AppSession @as)
        {
            try
            {
                AppAttributeSelection selection = new AppAttributeSelection();
                selection.putValue(281479567769727L);
                selection.putValue(899743755L);
                IAppEntitySet items = @as.getEntityHome(899743750L).find(selection, new AppWhere(), false, false);
                AppOID[] ids = items.getIdList();
                for (int i = 0; i < ids.Length; i++)
                {
                    IAppEntity item = items.open(ids[i], selection);
                    item.beginEdit();
                    string path = item.getValueAsString(899743755L);
                    item.setValue(281479567769727L, (object)AppFile.getName(path));
                    if (item.isChanged())
                    {
                        item.saveEdit();
                    }
                }
            }
            catch (System.Exception e)
            {
                AppLog.log(e);
            }
        }

        public static bool testConnection(string host, string user, string password, string folder, bool tmpCleanup, bool binaryFTP, bool ftpPassive)
        {
            if (folder == null)
            {
                folder = "!";
            }
            AttachmentServer server = AttachmentServer.openAttachmentServer(666, new string[] { host, folder, user, password, tmpCleanup ? "true" : "false", binaryFTP ? "true" : "false", ftpPassive ? "true" : "false" });
            // Returns true once the check and the close complete. A failure reaches the caller as
            // an exception, not as a false result.
            server.testConnection();
            server.close();
            return true;
        }

        public static bool testConnection(string host, string user, string password, string folder, bool tmpCleanup, bool binaryFTP)
        {
            // Same check, with ftpPassive fixed to false.
            return testConnection(host, user, password, folder, tmpCleanup, binaryFTP, false);
        }

        internal virtual AppOID getParentID()
        {
            // Returns the stored parent-type id. When none is stored and the item sits in a set,
            // it climbs set, owner and owner's parent, and returns the entity-type id of that top
            // entity. Callers pass the result to AppObjectModel.getEntityInfo and getEntityHome,
            // so it names a type, not an instance.
            AppOID id = getSubOID(281479588020351L);
            if (id == null && getParent() is IAppEntitySet)
            {
                IAppEntitySet set = (IAppEntitySet)getParent();
                if (set.getParent() != null)
                {
                    IAppEntity owner = set.getParent();
                    if (owner.getParent() is IAppEntity)
                    {
                        IAppEntity top = (IAppEntity)owner.getParent();
                        return top.getEntityInfo().getID();
                    }
                }
            }
            return id;
        }

        internal virtual AppOID getParentEntityID()
        {
            // Same climb as getParentID, but it returns the top entity's own id: the instance
            // whose attachment holds the file on the server.
            AppOID id = getSubOID(906297349L);
            if (id == null && getParent() is IAppEntitySet)
            {
                IAppEntitySet set = (IAppEntitySet)getParent();
                if (set.getParent() != null)
                {
                    IAppEntity owner = set.getParent();
                    if (owner.getParent() is IAppEntity)
                    {
                        IAppEntity top = (IAppEntity)owner.getParent();
                        return top.getID();
                    }
                }
            }
            return id;
        }

        private int getCurrentVersion()
        {
            // The version comes from the nearest AttachedItemVersionController ancestor through
            // getNextVersion for the current name. The class lookup is cached in a static field
            // after the first call.
            java.lang.Class controllerClass;
            if (versionControllerClass == null)
            {
                controllerClass = LoadClass("com.hp.ifc.wf.AttachedItemVersionController");
                versionControllerClass = controllerClass;
            }
            else
            {
                controllerClass = versionControllerClass;
            }
            AttachedItemVersionController controller = (AttachedItemVersionController)getInterestParent(controllerClass);
            if (controller == null)
            {
                // Without such an ancestor, a web API session opens the top entity directly from
                // the parent type and id, and uses it if it is a controller. Open failures are
                // swallowed, and with no controller at all the version is 1.
                object fromWebApi = getSession().getProperty("FROM_WEB_API");
                if (fromWebApi != null && ((java.lang.Boolean)fromWebApi).booleanValue())
                {
                    if (AppCompilerDirectives.DEBUG)
                    {
                        AppDebug.println("[AttachedItem] getCurrentVersion - from WebAPI");
                    }
                    AppOID parentEntityId = getParentEntityID();
                    AppOID parentId = getParentID();
                    if (parentEntityId != null && parentId != null)
                    {
                        AppEntityHome home = getSession().getEntityHome(parentId);
                        if (home != null)
                        {
                            try
                            {
                                IAppEntity topEntity = home.open(parentEntityId, new AppAttributeSelection());
                                if (AppCompilerDirectives.DEBUG)
                                {
                                    AppDebug.println("[AttachedItem] getCurrentVersion - get top entity " + topEntity);
                                }
                                if (topEntity is AttachedItemVersionController)
                                {
                                    controller = (AttachedItemVersionController)topEntity;
                                }
                            }
                            catch (java.lang.Exception)
                            {
                            }
                        }
                    }
                }
            }
            if (controller != null)
            {
                return controller.getNextVersion(getValueAsString(281479567769727L));
            }
            return 1;
        }

        public virtual AppOID[] getAllClassifications()
        {
            // Builds the result in one array: it starts as the set's row ids, and each slot is
            // then replaced with that row's classification value. Index i therefore matches row i
            // of getIdList. A null or empty set yields an empty array.
            AppEntitySet set = (AppEntitySet)getValue(633318783189088L);
            int count = set != null ? set.getEntityCount() : 0;
            AppOID[] classifications = count != 0 ? set.getIdList() : new AppOID[count];
            for (int i = 0; i < count; i++)
            {
                classifications[i] = (AppOID)set.getAttributeValue(classifications[i], AppOIDPool.getOID(633318783189087L));
            }
            return classifications;
        }

        public virtual void removeClassification(AppOID aoid)
        {
            // getClassificationIndex returns a position in getAllClassifications, which follows
            // getIdList order, so the same index picks the row to delete. Nothing happens when the
            // code is absent.
            if (isOfClassification(aoid))
            {
                AppEntitySet set = (AppEntitySet)getValue(633318783189088L);
                if (set != null)
                {
                    beginEdit();
                    set.delete(set.getIdList()[getClassificationIndex(aoid)]);
                    transferChanges();
                }
            }
        }

        internal static java.lang.Class LoadClass(string className)
        {
            // A missing class becomes a NoClassDefFoundError carrying the same message, so callers
            // need no checked exception.
            try
            {
                return java.lang.Class.forName(className);
            }
            catch (java.lang.ClassNotFoundException e)
            {
                throw new java.lang.NoClassDefFoundError(e.getMessage());
            }
        }

        private object getInterestParent(java.lang.Class type)
        {
            // Walks up the parent chain, passing through entity sets. It returns the first entity
            // that is an instance of the given class, or null once the top is passed.
            object current = getParent();
            while (current != null)
            {
                object candidate = current;
                if (candidate is IAppEntity)
                {
                    if (AppCompilerDirectives.DEBUG)
                    {
                        AppDebug.println("[AttachedItem] getCurrentVersion - check parent " + ((IAppEntity)candidate).getEntityInfo());
                    }
                    if (type.isInstance(candidate))
                    {
                        return candidate;
                    }
                    current = ((IAppEntity)candidate).getParent();
                }
                else if (candidate is IAppEntitySet)
                {
                    if (AppCompilerDirectives.DEBUG)
                    {
                        AppDebug.println("[AttachedItem] getCurrentVersion - check parent " + ((IAppEntitySet)candidate).getEntityInfo());
                    }
                    current = ((IAppEntitySet)candidate).getParent();
                }
            }
            return null;
        }

        private static bool fileExistsOnAttachmentServer(AttachmentServer server, string parentEntityName, AppOID parentEntityId, AppOID attachedItemId)
        {
            // Opens the attachment of the parent entity and asks whether the item's file exists.
            // The caller owns the server and closes it.
            com.hp.ifc.attachments.Attachment attachment = server.openAttachment(parentEntityName, parentEntityId);
            com.hp.ifc.attachments.AttachedItem item = attachment.openAttachedItem(attachedItemId);
            return item.exists();
        }

        public virtual bool fileExistsOnAttachmentServer(AttachmentServer @as)
        {
            // A missing parent-type id aborts with an AppException before the server is queried.
            AppOID parentId = getParentID();
            if (parentId == null)
            {
                throw new AppException("The attachments needs an upgrade from 4.0 to 4.5");
            }
            string parentEntityName = AppObjectModel.getEntityInfo(parentId).getName();
            AppOID parentEntityId = getParentEntityID();
            return fileExistsOnAttachmentServer(@as, parentEntityName, parentEntityId, getID());
        }

        private string getFileFromAttachmentServer(string parentEntityName, AppOID parentEntityId, AppOID attachedItemId)
        {
            // The copy goes to the temp folder under the item's name attribute, so two items with
            // the same name share one target path.
            string target = new java.lang.StringBuffer().append(AppFile.addSeparator(AppSystem.getTempFolder())).append(getValueAsString(281479567769727L)).toString();
            getFileFromAttachmentServer(parentEntityName, parentEntityId, attachedItemId, target);
            return target;
        }

        public virtual string getFileFromAttachmentServer(string str, AppOID aoid)
        {
            return this.getFileFromAttachmentServer(str, aoid, getID());
        }

        private static void getFileFromAttachmentServer(string parentEntityName, AppOID parentEntityId, AppOID attachedItemId, string target)
        {
            // Opens its own server from settings. An existing target is deleted first; if that
            // deletion fails, no copy is fetched and the old file stays at the path the caller
            // returns.
            AttachmentServer server = openAttachmentServer();
            com.hp.ifc.attachments.Attachment attachment = server.openAttachment(parentEntityName, parentEntityId);
            com.hp.ifc.attachments.AttachedItem item = attachment.openAttachedItem(attachedItemId);
            java.io.File file = new java.io.File(target);
            if (!file.exists() || file.delete())
            {
                item.getCopy(target);
            }
            server.close();
        }

        public virtual string getFileFromAttachmentServer()
        {
            AppOID parentId = getParentID();
            string parentEntityName = AppObjectModel.getEntityInfo(parentId).getName();
            AppOID parentEntityId = getParentEntityID();
            // After renameFrom, the file still lives at the source item's coordinates, so that
            // location is read instead of this item's own.
            if (oldAttLocator != null)
            {
                return this.getFileFromAttachmentServer(AttachmentLocator.GetParentEntityType(oldAttLocator), AttachmentLocator.GetParentEntityId(oldAttLocator), AttachmentLocator.GetAttachedItemId(oldAttLocator));
            }
            return this.getFileFromAttachmentServer(parentEntityName, parentEntityId);
        }

        private string getExtension(string fileName)
        {
            // Returns the text from the last dot onward, dot included: report.v2.pdf gives .pdf,
            // and a name without a dot gives an empty string.
            if (fileName.IndexOf('.') >= 0)
            {
                string extension = fileName.Substring(fileName.LastIndexOf('.'));
                return extension;
            }
            return "";
        }

        private int getClassificationIndex(AppOID aoid)
        {
            // Linear search that stops at the first match. It returns -1 for a null or absent
            // code.
            int index = -1;
            if (aoid != null)
            {
                AppOID[] classifications = getAllClassifications();
                for (int i = 0; i < classifications.Length && index == -1; i++)
                {
                    if (aoid.equals(classifications[i]))
                    {
                        index = i;
                    }
                }
            }
            return index;
        }

        public virtual bool isOfClassification(AppOID aoid)
        {
            return getClassificationIndex(aoid) != -1;
        }

        private void initAuditor()
        {
            // The link to history lines is made only when checkAudit allows it, a classification
            // set exists, a WFLFC ancestor is found and its history lines may be viewed. Otherwise
            // no auditor is created.
            if (AttachmentClassificationSetAuditor.checkAudit(this))
            {
                classifiSet = getValueAsSet(633318783189088L);
                if (AppCompilerDirectives.DEBUG)
                {
                    AppDebug.println("[AttachedItem:" + GetHashCode() + "] initialize - " + this + " classificationSet is " + classifiSet);
                }
                if (classifiSet != null)
                {
                    java.lang.Class lifecycleClass;
                    if (wflfcClass == null)
                    {
                        lifecycleClass = LoadClass("com.hp.idk.rep.WFLFC");
                        wflfcClass = lifecycleClass;
                    }
                    else
                    {
                        lifecycleClass = wflfcClass;
                    }
                    IAppEntity lifecycle = (IAppEntity)getInterestParent(lifecycleClass);
                    if (lifecycle != null && AttachedItemSetAuditor.historyLineViewAllowed(lifecycle, getSession()))
                    {
                        // The history-line set is read through the attribute id named by the
                        // lifecycle's entity info.
                        histLineSet = (WFHistoryLineSet)lifecycle.getValueAsSet(lifecycle.getEntityInfo().getHistoryLineAttributeID().longValue());
                        if (histLineSet != null)
                        {
                            if (AppCompilerDirectives.DEBUG)
                            {
                                AppDebug.println("[AttachedItem:" + GetHashCode() + "] HistoryLineSet is " + histLineSet.GetHashCode());
                            }
                            registerAuditor(histLineSet);
                        }
                    }
                }
            }
        }

        private void registerAuditor(WFHistoryLineSet historyLines)
        {
            // Makes two links: the history-line set gets the auditor, and it is added as a
            // listener on the classification set.
            auditor = new AttachmentClassificationSetAuditor(classifiSet, this);
            historyLines.addSpecificSetAuditor(auditor);
            classifiSet.addEntitySetListener(historyLines);
        }

        public static string getTemporaryFileName(string str)
        {
            // Builds the temp folder followed by counter, dash, name and the closing marker:
            // counter 1 and mail.txt give 1-mail.txt!#!. setFilename later recognises the marker
            // and restores mail.txt. The counter wraps from 999998 back to 1.
            counter++;
            if (counter >= 999999)
            {
                counter = 1;
            }
            return new java.lang.StringBuffer().append(AppFile.addSeparator(AppSystem.getTempFolder())).append(counter).append(sPrefixEmailAttachment).append(str).append(sSuffixEmailAttachment).toString();
        }

        public static void main(string[] strarr)
        {
            // Command-line entry: it starts a client session with the default application account
            // and runs conversion40to45 over all items.
            AppSystem.runAsClient(strarr);
            AppSession session = AppWorkflowManager.begin(true, AppApplAccount.getDefaultApplAccount(), -1);
            conversion40to45(session);
        }

        protected internal override void afterDelete()
        {
            // Base cleanup runs first. The server file is then deleted unless renameFrom marked
            // this item as a rename source, and server errors are swallowed so they do not leave
            // afterDelete.
            base.afterDelete();
            if (AppCompilerDirectives.DEBUG)
            {
                AppDebug.println("[AttachedItem] afterDelete - to be renamed ? " + toBeRenamed);
            }
            if (!toBeRenamed)
            {
                try
                {
                    AppOID parentId = getParentID();
                    string parentEntityName = AppObjectModel.getEntityInfo(parentId).getName();
                    AppOID parentEntityId = getParentEntityID();
                    removeFileFromAttachmentServer(parentEntityName, parentEntityId, getID());
                }
                catch (System.Exception)
                {
                }
            }
        }

        protected internal override void beforeInsert()
        {
            // The order matters: the version is fixed first, then the file is uploaded under the
            // parent type and id, and classifications whose codes are gone are dropped last. A
            // version set earlier through setVersion is kept, because retrieveVersion is then
            // false.
            base.beforeInsert();
            if (AppCompilerDirectives.DEBUG)
            {
                AppDebug.println("[AttachedItem] beforeInsert");
            }
            if (retrieveVersion)
            {
                int currentVersion = getCurrentVersion();
                if (AppCompilerDirectives.DEBUG)
                {
                    AppDebug.println("[AttachedItem] beforeInsert - currentVersion is " + currentVersion);
                }
                standardSetValue(281485924696141L, (object)new java.lang.Integer(currentVersion));
            }
            string fileName = getValueAsString(899743755L);
            AppOID parentId = getParentID();
            string parentEntityName = AppObjectModel.getEntityInfo(parentId).getName();
            AppOID parentEntityId = getParentEntityID();
            if (AppGeneralSettings.getValueAsBoolean(281479587496070L) && !fileName.EndsWith(sSuffixEmailAttachment, StringComparison.Ordinal))
            {
                putFileToAttachmentServer(fileName, parentEntityName, parentEntityId, getID());
            }
            else
            {
                putFileToAttachmentServer(fileName, parentEntityName, parentEntityId, getID());
            }
            removeClassificationIfDeleted();
        }

        protected internal override void beforeUpdate()
        {
            base.beforeUpdate();
            // Before each update, classifications whose codes no longer resolve are removed.
            removeClassificationIfDeleted();
        }

        protected internal override void register()
        {
            // Routes writes to the path, attachment, version and parent-type attributes through
            // specific-set handlers.
            base.register();
            registerSpecificSet(899743755L, new FilenameSpecificSet(this));
            registerSpecificSet(906297349L, new AttachmentSpecificSet(this));
            registerSpecificSet(281485924696141L, new VersionSpecificSet(this));
            registerSpecificSet(281479588020351L, new ParentEntityTypeSpecificSet(this));
        }

        public override string toString()
        {
            // Produces the name, then "of", the parent entity name and the parent id. When
            // classifications exist it adds a list such as (Label: A, B), using the attribute
            // label in the default locale and each code's text.
            java.lang.StringBuffer buffer = new java.lang.StringBuffer();
            string parentEntityName = AppObjectModel.getEntityInfo(getParentID()).getName();
            AppOID parentEntityId = getParentEntityID();
            buffer.append(getValueAsString(281479567769727L));
            buffer.append(" of ");
            buffer.append(parentEntityName);
            buffer.append(" ");
            buffer.append(java.lang.String.valueOf((object)parentEntityId));
            AppOID[] classifications = getAllClassifications();
            AppAttributeInfo classificationInfo = AppObjectModel.getAttributeInfo(633318783189087L);
            if (classifications != null && classifications.Length > 0)
            {
                buffer.append(" (" + AppDictionary.getInstance(AppDictionary.getDefaultLocale()).getAttributeText(classificationInfo.getID()) + ": ");
                for (int i = 0; i < classifications.Length; i++)
                {
                    buffer.append(AppCodes.getCode(getSession(), classificationInfo, classifications[i]).getText());
                    if (i < classifications.Length - 1)
                    {
                        buffer.append(", ");
                    }
                }
                buffer.append(")");
            }
            return buffer.toString();
        }

        public virtual void addClassification(AppOID aoid)
        {
            // Adds a new row holding the code unless the code is null or already present, then
            // transfers the edit.
            if (!isOfClassification(aoid) && aoid != null)
            {
                beginEdit();
                AppEntitySet set = (AppEntitySet)getValue(633318783189088L);
                IAppEntity entry = set.addNew(new AppAttributeSelection());
                entry.setValue(633318783189087L, (object)aoid);
                transferChanges();
            }
        }

        public override void initialize()
        {
            // Base initialization runs before initAuditor, which reads the classification set and
            // walks the parents.
            base.initialize();
            initAuditor();
        }

        internal virtual void renameFrom(AttachedItem source)
        {
            if (AppCompilerDirectives.DEBUG)
            {
                AppDebug.println("Will rename this attachment (" + getValueAsString(281479567769727L) + ") from " + source.getValueAsString(281479567769727L));
            }
            // Records where the source item's file lives and marks the source. Deleting the source
            // then keeps its server file, and getFileFromAttachmentServer on this item reads that
            // file.
            oldAttLocator = new AttachedItem.AttachmentLocator();
            AttachmentLocator.SetAttachedItemId(oldAttLocator, source.getID());
            AttachmentLocator.SetParentEntityId(oldAttLocator, source.getParentEntityID());
            AttachmentLocator.SetParentEntityType(oldAttLocator, AppObjectModel.getEntityInfo(source.getParentID()).getName());
            source.toBeRenamed = true;
        }

        protected internal override void beforeDelete()
        {
            // Base checks run first; the removal is then audited if readyToAudit allows it.
            base.beforeDelete();
            if (webApiAuditorForDeleting.readyToAudit())
            {
                webApiAuditorForDeleting.audit();
            }
        }

        // Written for the build (these members were not in the sources): the file of the item is stored, removed and
        // dated through the attachment server, as getFileFromAttachmentServer reads it.
        private void putFileToAttachmentServer(string fileName, string parentEntityName, AppOID parentEntityId, AppOID attachedItemId)
        {
            // Opens a new server from settings for each upload, and closes it even when creating
            // the item fails.
            AttachmentServer server = openAttachmentServer();
            try
            {
                server.openAttachment(parentEntityName, parentEntityId).createAttachedItem(fileName, attachedItemId);
            }
            finally
            {
                server.close();
            }
        }

        private static void removeFileFromAttachmentServer(string parentEntityName, AppOID parentEntityId, AppOID attachedItemId)
        {
            // Deletes the item's file through a server that is closed in every case. afterDelete
            // discards any exception raised here.
            AttachmentServer server = openAttachmentServer();
            try
            {
                server.openAttachment(parentEntityName, parentEntityId).openAttachedItem(attachedItemId).delete();
            }
            finally
            {
                server.close();
            }
        }

        /// <summary>When the file on the attachment server was last changed.</summary>
        public virtual string getLastModified()
        {
            // Resolves the parent entity type and id, asks the server for the file's last-modified
            // text, and closes the server afterwards.
            string parentEntityName = AppObjectModel.getEntityInfo(getParentID()).getName();
            AttachmentServer server = openAttachmentServer();
            try
            {
                return server.openAttachment(parentEntityName, getParentEntityID()).openAttachedItem(getID()).getLastModified();
            }
            finally
            {
                server.close();
            }
        }

        /// <summary>Classifications whose code no longer exists are taken off the item.</summary>
        private void removeClassificationIfDeleted()
        {
            // Each classification whose code lookup returns null is removed through
            // removeClassification, which edits and transfers the set.
            AppOID[] classifications = getAllClassifications();
            AppAttributeInfo classificationInfo = AppObjectModel.getAttributeInfo(633318783189087L);
            for (int i = 0; classifications != null && i < classifications.Length; i++)
            {
                if (AppCodes.getCode(getSession(), classificationInfo, classifications[i]) == null)
                {
                    removeClassification(classifications[i]);
                }
            }
        }

        internal static void PutFileToServer(AttachedItem item, string originalFileName, string parentEntityName, AppOID parentEntityId, AppOID attachedItemId)
        {
            // Static bridges to private members. PutFileToAttachmentServer.run uses this upload
            // bridge.
            item.putFileToAttachmentServer(originalFileName, parentEntityName, parentEntityId, attachedItemId);
        }

        internal static void SetFilenameOf(AttachedItem item, object value)
        {
            item.setFilename(value);
        }

        internal static void SetAttachmentOf(AttachedItem item, object value)
        {
            item.setAttachment(value);
        }

        internal static void SetVersionOf(AttachedItem item, object value)
        {
            item.setVersion(value);
        }

        internal static void SetParentEntityTypeOf(AttachedItem item, object value)
        {
            item.setParentEntityType(value);
        }

        public abstract class AttachedItemWebApiAuditor : BaseAttachmentWebApiAuditor
        {
            /// <summary>
            /// Gives the web API auditors the owning item's session and its parent's entity info.
            /// When the parent is a WFLFC whose history lines may be viewed, it also gives that
            /// history-line set.
            /// </summary>
            private readonly AttachedItem owner;

            protected internal AttachedItemWebApiAuditor(AttachedItem ai)
            {
                owner = ai;
            }

            protected internal override AppSession getSession()
            {
                return owner.getSession();
            }

            protected internal override AppEntityInfo getTopEntityInfo()
            {
                return AppObjectModel.getEntityInfo(owner.getParentID().longValue());
            }

            public override WFHistoryLineSet getHistoryLineSet()
            {
                AppEntityHome home = getSession().getEntityHome(owner.getParentID());
                IAppEntity parent = home.open(owner.getParentEntityID(), new AppAttributeSelection(), false);
                if (parent is WFLFC && AttachedItemSetAuditor.historyLineViewAllowed(parent, getSession()))
                {
                    return (WFHistoryLineSet)parent.getValueAsSet(getTopEntityInfo().getHistoryLineAttributeID().longValue());
                }
                return null;
            }

            public override void audit()
            {
                // Adds a new history line, fills it through the subclass's builder with a fixed
                // parent attribute, and saves the set if anything changed. With no history-line
                // set it does nothing.
                WFHistoryLineSet historyLines = getHistoryLineSet();
                if (historyLines == null)
                {
                    return;
                }
                IAppEntity line = ((IAppEntitySet)historyLines).addNew((AppAttributeSelection)null, false);
                // getBuilder must return a HistoryLineBuilderForAttachedItem, or this cast fails.
                AttachedItemSetAuditor.HistoryLineBuilderForAttachedItem builder = (AttachedItemSetAuditor.HistoryLineBuilderForAttachedItem)getBuilder();
                builder.setParentAttributeID(AppOIDPool.getOID(68465L));
                builder.buildHistoryLine(line).transferChanges();
                if (((IAppEntitySet)historyLines).isChanged())
                {
                    ((IAppEntitySet)historyLines).saveChanges();
                }
            }
        }

        /// <summary>
        /// Holds a file's server coordinates: parent type name, parent id and item id. Static
        /// accessors read and write them, and each setter returns the value it stored.
        /// </summary>
        internal sealed class AttachmentLocator : java.lang.Object
        {
            private string parentEntityType;
            private AppOID parentEntityID;
            private AppOID attachedItemID;

            internal AttachmentLocator()
            {
            }

            internal static string GetParentEntityType(AttachedItem.AttachmentLocator locator)
            {
                return locator.parentEntityType;
            }

            internal static AppOID GetParentEntityId(AttachedItem.AttachmentLocator locator)
            {
                return locator.parentEntityID;
            }

            internal static AppOID GetAttachedItemId(AttachedItem.AttachmentLocator locator)
            {
                return locator.attachedItemID;
            }

            internal static AppOID SetAttachedItemId(AttachedItem.AttachmentLocator locator, AppOID value)
            {
                locator.attachedItemID = value;
                return value;
            }

            internal static AppOID SetParentEntityId(AttachedItem.AttachmentLocator locator, AppOID value)
            {
                locator.parentEntityID = value;
                return value;
            }

            internal static string SetParentEntityType(AttachedItem.AttachmentLocator locator, string value)
            {
                locator.parentEntityType = value;
                return value;
            }
        }

        public abstract class SpecificAttachedItemHistoryLine : java.lang.Object
        {
            /// <summary>
            /// Base for history entries about an item. run opens the item's parent from its
            /// parent-type and attachment attributes. A WFLFC parent with auditing enabled gets a
            /// new line from HistoryLineBuilderForSpecificDeleting, a WFHistoryLine parent is
            /// edited by updateHistoryLine, and any other parent is left alone.
            /// </summary>
            protected internal IAppEntity attachedItem;
            protected internal string reason;

            protected internal abstract void updateHistoryLine(WFHistoryLine wfhl);

            public SpecificAttachedItemHistoryLine(IAppEntity iae)
            {
                attachedItem = iae;
            }

            public virtual void run()
            {
                AppEntityHome parentHome = AppWorkflowManager.getCurrentSession().getEntityHome((AppOID)attachedItem.getValue(281479588020351L));
                AppOID parentId = (AppOID)attachedItem.getValue(906297349L);
                IAppEntity parent = parentHome.open(parentId, new AppAttributeSelection());
                if (AppCompilerDirectives.DEBUG)
                {
                    AppDebug.println("[HistoryLineByMaintenance] run - parentHome is " + parentHome.getEntityInfo().getText());
                }
                if (parent is WFLFC)
                {
                    if (AttachedItemSetAuditor.checkAudit(parent.getValueAsEntity(68465L)))
                    {
                        IAppEntitySet historyLines = parent.getValueAsSet(parent.getEntityInfo().getHistoryLineAttributeID().longValue());
                        IAppEntity line = historyLines.addNew((AppAttributeSelection)null, false);
                        AttachedItem.HistoryLineBuilderForSpecificDeleting builder = new AttachedItem.HistoryLineBuilderForSpecificDeleting(attachedItem, reason);
                        builder.buildHistoryLine(line).transferChanges();
                        historyLines.saveChanges();
                    }
                }
                else if (parent is WFHistoryLine)
                {
                    updateHistoryLine((WFHistoryLine)parent);
                }
            }

            protected internal virtual string truncateSubject(string str)
            {
                // Caps a subject at 255 characters. A 300-character text keeps its first 255, and
                // null passes through unchanged.
                string subject = str;
                if (str != null && str.Length > 255)
                {
                    subject = str.Substring(0, 255);
                }
                return subject;
            }
        }

        public class HistoryLineByRemoveOldVersions : AttachedItem.SpecificAttachedItemHistoryLine
        {
            public HistoryLineByRemoveOldVersions(IAppEntity iae) : base(iae)
            {
                // Writes a version-removal entry: subject and full text come from the reason, the
                // item's name and, when the server returns one, the last-modified text.
                reason = AppDictionary.getInstance().getLabelText(633318816154171L);
            }

            protected internal override void updateHistoryLine(WFHistoryLine wfhl)
            {
                string lastModified = ((AttachedItem)attachedItem).getLastModified();
                if (AppCompilerDirectives.DEBUG)
                {
                    AppDebug.println("[AttachedItem.HistoryLineByRemoveOldVersions] updateHistoryLine - lastModifiedDate is " + lastModified);
                }
                string modifiedText = "";
                // When the server returns no date, the third template argument stays empty.
                if (lastModified != null && lastModified != "")
                {
                    modifiedText = AppDictionary.getInstance().getLabelText(633318816154162L, new string[] { lastModified });
                }
                string[] arguments = new string[] { reason, attachedItem.getValueAsString(281479567769727L), modifiedText, "" };
                string text = AppDictionary.getInstance().getLabelText(633318816154177L, arguments);
                wfhl.beginEdit();
                // The subject is truncated, while the full text goes to a second attribute.
                wfhl.setValue(69338L, (object)truncateSubject(text), false);
                wfhl.setValue(633318754550082L, (object)text, false);
                wfhl.saveEdit();
            }
        }

        public class HistoryLineByMaintenance : AttachedItem.SpecificAttachedItemHistoryLine
        {
            public HistoryLineByMaintenance(IAppEntity iae) : base(iae)
            {
                // Appends a label to the history line's existing subject, separated by a space,
                // and stores the truncated and full forms.
                reason = AppDictionary.getInstance().getLabelText(633318816154165L);
            }

            protected internal override void updateHistoryLine(WFHistoryLine wfhl)
            {
                java.lang.StringBuffer text = new java.lang.StringBuffer();
                text.append(wfhl.getValueAsString(69338L)).append(' ').append(AppDictionary.getInstance().getLabelText(633318816154174L));
                wfhl.beginEdit();
                wfhl.setValue(69338L, (object)truncateSubject(text.toString()), false);
                wfhl.setValue(633318754550082L, (object)text.toString(), false);
                wfhl.saveEdit();
            }
        }

        internal sealed class HistoryLineBuilderForSpecificDeleting : java.lang.Object, HistoryLineBuilder
        {
            private string reason;
            private IAppEntity attachedItem;

            public HistoryLineBuilderForSpecificDeleting(IAppEntity item, string reason)
            {
                // Fills a new line from the same template as HistoryLineByRemoveOldVersions. It
                // passes the reason, the item name, an empty slot and the label that
                // HistoryLineByMaintenance appends; the parent attribute comes from the set that
                // holds the item.
                this.reason = reason;
                attachedItem = item;
            }

            public IAppEntity buildHistoryLine(IAppEntity line)
            {
                string[] arguments = new string[] { reason, attachedItem.getValueAsString(281479567769727L), "", AppDictionary.getInstance().getLabelText(633318816154174L) };
                string text = AppDictionary.getInstance().getLabelText(633318816154177L, arguments);
                ((WFHistoryLine)line).setValues(text, null, ((IAppEntitySet)attachedItem.getParent()).getParentAttribute(), null, null, text);
                return line;
            }
        }

        internal sealed class PutFileToAttachmentServer : java.lang.Object, java.lang.Runnable
        {
            private AppOID attachedItemID;
            private string originalFileName;
            private AppOID parentEntityID;
            private string parentEntityName;
            private readonly AttachedItem owner;

            public PutFileToAttachmentServer(AttachedItem item, string originalFileName, string parentEntityName, AppOID parentEntityID, AppOID attachedItemID)
            {
                // Captures everything the upload needs, so run works from stored values only.
                owner = item;
                this.originalFileName = originalFileName;
                this.parentEntityName = parentEntityName;
                this.parentEntityID = parentEntityID;
                this.attachedItemID = attachedItemID;
            }

            public void run()
            {
                try
                {
                    // Exceptions are logged instead of thrown, because run has no way to report
                    // them to a caller.
                    AttachedItem.PutFileToServer(owner, originalFileName, parentEntityName, parentEntityID, attachedItemID);
                }
                catch (System.Exception e)
                {
                    AppLog.log(e);
                }
            }
        }
    }
}
