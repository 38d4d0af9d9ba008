/*
 * Decides what a role may see and change at runtime. It covers entity-level and record-level
 * create, view, modify and delete checks, per-attribute hide/view/write levels, UI permissions,
 * and the where clauses that limit query rows to permitted folders, statuses and assignments.
 * Access rules live in AppItemFolderAccess entries keyed by entity and folder. merge first folds
 * included roles into this role. initialize then builds one combined entry per entity, pushes
 * parent-folder rights down into child folders, and fills the folder lists that the query builders
 * read. Record checks run the entity check first, then look up the entry for the record's own
 * folder, judging history lines by their owning record and subtypes of entity 281478465716315 by
 * that entity.
 */
using System;
using com.hp.idk.rep;
using com.hp.ifc.io;
using com.hp.ifc.rep;
using com.hp.ifc.rep.actions;
using com.hp.ifc.rep.forms;
using com.hp.ifc.rep.templates;
using com.hp.ifc.rep.views;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;
using com.hp.ifc.wf;

namespace com.hp.ifc.rep
{
    /// <summary> rep.AppRoleInfo is r <code>AppRoleInfo</code>contains all info for a role which is needed during runtime.
    /// <p>
    /// This info is everything that was defined in the designer except for the username and password for example.
    /// Only the automatic layout will be stored internally, the user defined layout will be serialized to the client.
    /// History lines and the code objects do not have a folder attribute. The folder attribute of the corresponding
    /// entity will be used when determent the authorization.
    /// </p>
    /// <p>
    /// Secondly deleting in the folder of a parent is not possible in the Designer. But when logged in the system, deleting
    /// of a parent is allowed, when a child has a folder with insert authorization. This sounds odd but we decided to keep
    /// it this way. For modifying not implemented yet. First we have to decide if a child may be in so-called non-authorized
    /// entities like root parent, URL or website.
    /// </p>
    /// <p>
    /// In the role designer it is possible to give no entitlements to see a master entitity in the console, implemented yet.
    /// </p>
    /// 
    /// </summary>
    public sealed class AppRoleInfo : AppAbstractInfo
    {
        /// <summary>
        /// Called by both constructors so that the per-entity access-attribute cache exists even on
        /// the no-argument path. load does not rebuild that cache.
        /// </summary>
        private void initBlock()
        {
            htAccessAttributes = new AppHashTable();
        }

        /// <summary>
        /// Attribute access levels, ordered so that a larger value grants more. The checks compare
        /// against ATTR_VIEW or ATTR_WRITE with &lt;, and merge keeps the higher of two levels.
        /// </summary>
        public const int ATTR_HIDE = 0;
        public const int ATTR_VIEW = 1;
        public const int ATTR_WRITE = 2;
        public new const string REVISION = "$Revision: 78 $";
        /// <summary>
        /// Attribute IDs read from the assignment sub-entity by checkAssignedToUser and
        /// checkAssignedToWorkgroup. changeWhereForAuthorization also uses them as the second step
        /// of an attribute path.
        /// </summary>
        public const long attrAssignmentToPerson = 665649185;
        public const long attrAssignmentToWorkgroup = 665649183;
        /// <summary>
        /// Queries on typeCiComponent or typeCiRelation go to changeQueryForRelatedCIAuthorization.
        /// That method looks for one of the four related attribute IDs in the selection and
        /// restricts on the folders of entity typeCI.
        /// </summary>
        public const long typeCiComponent = 801767433;
        public const long typeCiRelation = 1137770499;
        public const long typeCI = 796000260;
        public const long relatedTypeCiChild = 801767438;
        public const long relatedTypeCiParent = 801767440;
        public const long relatedTypeCiFrom = 1137770502;
        public const long relatedTypeCiTo = 1137770506;
        /// <summary>
        /// Folder lists per entity ID, rebuilt by initialize. They hold Vectors while it collects
        /// and AppOID[] afterwards. A null folder is stored as OID 0, which
        /// useTopLevelAuthorization looks for.
        /// </summary>
        private AppHashTable htInsertFolders;
        private AppHashTable htViewFolders;
        private AppHashTable htAssignedToPersonFolders;
        private AppHashTable htAssignedToWorkgroupFolders;
        /// <summary>
        /// Rights per (entity, folder) pair, keyed by AppItemFolderAccessKey. The entry with a null
        /// folder is the entity's root entry, used when folder entitlement is off, the entity has
        /// no folder attribute or no record is given.
        /// </summary>
        private AppHashTable htItemFolderAccess;
        /// <summary>
        /// Combined rights per entity ID, built by initialize by merging every folder entry of that
        /// entity. The entity-level checks read it through getItemFolderAccessOverAll.
        /// </summary>
        private AppHashTable htItemAccess;
        /// <summary>
        /// UI rights such as forms, actions, views, templates and the define/customize flags. merge
        /// combines them with those of each included role.
        /// </summary>
        private AppUIAccess uiAccess;
        /// <summary>
        /// Maps entity ID to a table of attribute ID to an Integer level. An attribute with no
        /// entry counts as ATTR_WRITE in getAttributeAccess.
        /// </summary>
        private AppHashTable htAttributeAccess;
        /// <summary>
        /// Both flags are written by save and read by load. merge raises them for two fixed role
        /// IDs or when an included role has them, and no other code in this class lowers them after
        /// construction.
        /// </summary>
        private bool bSystemAdministrator = false;
        private bool bAuditor = false;
        /// <summary>
        /// When true, isSystemAdministrator reports true, so every check that consults it behaves
        /// as it does for an administrator. Like the other fields marked NonSerialized, save does
        /// not write it.
        /// </summary>
        [NonSerialized]
        private bool bIgnoreAuthorizations = false;
        /// <summary>
        /// Cache for getAccessAttributes, keyed by entity ID. save does not write it.
        /// </summary>
        [NonSerialized]
        private AppHashTable htAccessAttributes = new AppHashTable();
        /// <summary>
        /// Included role IDs waiting for merge. merge sets the list to null so the roles are folded
        /// in once. Only the AppOID constructor creates the list, so addRoleToInclude depends on
        /// that constructor.
        /// </summary>
        [NonSerialized]
        private AppLongList vRolesInclude;
        /// <summary>
        /// Set by initialize when any folder entry grants view or modify through workgroup
        /// assignment, or history modify/delete by creator workgroup. initialize only ever sets
        /// these to true.
        /// </summary>
        [NonSerialized]
        private bool bAuthorizedByAssignmentGroup = false;
        [NonSerialized]
        private bool bAuthorizedByCreatorGroup = false;

        /// <summary>
        /// Filled by the static constructor. While it is null, isLicensedForThisEntity answers true
        /// for every entity.
        /// </summary>
        private static java.lang.reflect.Method mIsLicensedForThisEntity = null;

        private static java.lang.Class cITSMLicensedItems = null;

        /// <summary>
        /// Looks up an optional licensing class by name through reflection. If the class or its
        /// method cannot be found, the exception is swallowed and the method handle stays null.
        /// </summary>
        static AppRoleInfo()
        {
            try
            {
                cITSMLicensedItems = java.lang.Class.forName("com.hp.itsm.common.cl.ITSMLicensedItems");
                if (cITSMLicensedItems != null)
                {
                    // The method is looked up with one AppOID parameter, matching the entity ID
                    // that isLicensedForThisEntity passes to it.
                    java.lang.Class[] parameterTypes = new java.lang.Class[] { java.lang.Class.forName("com.hp.ifc.types.AppOID") };
                    mIsLicensedForThisEntity = cITSMLicensedItems.getMethod("isLicensedForThisEntity", parameterTypes);
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary> Constructor
        /// </summary>
        public AppRoleInfo(AppOID aoid)
        {
            // Builds a role with empty tables and no administrator or auditor rights. The tables
            // must exist before merge, initialize or save run on this object.
            initBlock();
            setID(aoid);
            uiAccess = new AppUIAccess();
            htItemFolderAccess = new AppHashTable();
            htItemAccess = new AppHashTable();
            htAttributeAccess = new AppHashTable();
            vRolesInclude = new AppLongList();
            htInsertFolders = new AppHashTable();
            htViewFolders = new AppHashTable();
            htAssignedToPersonFolders = new AppHashTable();
            htAssignedToWorkgroupFolders = new AppHashTable();
            bSystemAdministrator = false;
            bAuditor = false;
        }

        /// <summary> Constructor
        /// </summary>
        public AppRoleInfo()
        {
            // Precondition: call load before any check, merge or save. On this path only load
            // creates the access tables, and the include list stays null.
            initBlock();
        }

        /// <summary> Initializes the class from the stream.
        /// 
        /// </summary>
        /// <param name="iads">The stream, in fact in this case and in most cases a AppDataStreamBytes, from which
        /// the class will be initialized.
        /// </param>
        /// <exception cref="com.hp.ifc.util.AppClassVersionException">when the class version is wrong.
        /// </exception>
        public override void load(IAppDataStream iads)
        {
            // Base fields come first, then a version number. Versions 1 and 2 are accepted,
            // anything below 1 throws, and save always writes 2.
            base.load(iads);
            int i = iads.readInt();
            if (i < 1)
            {
                throw new AppClassVersionException();
            }
            // Fields are read in exactly the order save writes them. Changing one side without the
            // other shifts every later field.
            uiAccess = new AppUIAccess();
            uiAccess.load(iads);
            htItemFolderAccess = new AppHashTable();
            htItemFolderAccess.load(iads);
            // Version 1 stored folder-access keys as strings. They are rebuilt here as
            // AppItemFolderAccessKey objects so that lookups by (entity, folder) find them.
            if (i == 1)
            {
                // A clone is iterated because htItemFolderAccess is replaced by a new table that
                // the loop fills with the converted keys.
                AppHashTable ht = (AppHashTable)htItemFolderAccess.clone();
                htItemFolderAccess = new AppHashTable();
                IAppIterator iter = ht.getIterator();
                while (!iter.atEnd())
                {
                    System.String s = (System.String)iter.key();
                    // The entity ID is the text between 'E' and 'F', and the folder ID is all text
                    // after 'F'. For example, a key "E12F34" gives entity 12 and folder 34.
                    AppOID o1 = new AppOID((java.lang.String.instancehelper_substring(s, java.lang.String.instancehelper_indexOf(s, 'E') + 1, java.lang.String.instancehelper_indexOf(s, 'F'))));
                    AppOID o2 = new AppOID((java.lang.String.instancehelper_substring(s, java.lang.String.instancehelper_indexOf(s, 'F') + 1)));
                    htItemFolderAccess.put(new AppItemFolderAccessKey(o1, o2), iter.value());
                    iter.advance();
                }
            }
            htItemAccess = new AppHashTable();
            htItemAccess.load(iads);
            htAttributeAccess = new AppHashTable();
            htAttributeAccess.load(iads);
            bSystemAdministrator = iads.readBoolean();
            htInsertFolders = new AppHashTable();
            htInsertFolders.load(iads);
            htViewFolders = new AppHashTable();
            htViewFolders.load(iads);
            htAssignedToPersonFolders = new AppHashTable();
            htAssignedToPersonFolders.load(iads);
            htAssignedToWorkgroupFolders = new AppHashTable();
            htAssignedToWorkgroupFolders.load(iads);
            bAuditor = iads.readBoolean();
        }
        /// <summary> Saves the contents of the class into the stream.
        /// 
        /// </summary>
        /// <param name="iads">The stream, in fact in this case and in most cases a AppDataStreamBytes, on
        /// which the class contents will be saved.
        /// </param>
        /// <exception cref="java.io.IOException">when an error related to saving occured.
        /// </exception>
        public override void save(IAppDataStream iads)
        {
            base.save(iads);
            // Version 2 marks the AppItemFolderAccessKey format. load converts version 1 data on
            // reading.
            iads.writeInt(2);
            uiAccess.save(iads);
            htItemFolderAccess.save(iads);
            htItemAccess.save(iads);
            htAttributeAccess.save(iads);
            iads.writeBoolean(bSystemAdministrator);
            htInsertFolders.save(iads);
            htViewFolders.save(iads);
            htAssignedToPersonFolders.save(iads);
            htAssignedToWorkgroupFolders.save(iads);
            iads.writeBoolean(bAuditor);
        }
        /// <summary> UIAccess af en rol</summary>
        /// <returns> UIAccess
        /// </returns>
        public AppUIAccess getUIAccess()
        {
            return uiAccess;
        }
        /// <summary> wil je een iae view dan mag hij</summary>
        /// <returns> boolean
        /// </returns>
        public bool viewAllowed(AppEntityInfo aei, IAppEntity iae)
        {
            // NOAUTH turns every check in this class that tests it into an unconditional true.
            if (AppCompilerDirectives.NOAUTH)
            {
                return true;
            }
            // Without a record, or without entity info, only the entity-level check runs.
            if (aei != null && iae != null)
            {
                // The entity-level check gates the record check, so a record is never visible when
                // its entity is not. An administrator still needs the entity to be licensed.
                if (!viewAllowed(aei))
                {
                    return false;
                }
                if (isSystemAdministrator())
                {
                    return true;
                }
                // Looks up the entry for the record's own folder, or its owner's folder for a
                // history line. With no entry, the entity-level result is returned, and it is
                // already true at this point.
                AppItemFolderAccess aifa = getItemFolderAccess(aei, iae);
                if (aifa != null)
                {
                    if (aei.isHistoryLine())
                    {
                        if (aifa.historyLineViewAllowed())
                        {
                            return true;
                        }
                    }
                    else
                    {
                        // onlySpecified is true when initialize listed any folder for this entity
                        // in the view or assignment tables. It then lets the assignment checks
                        // below grant view even when this folder entry has no assignment-view
                        // flag. Example: the entity has view folders, this record's folder entry
                        // grants nothing, and the record is assigned to the current person, so
                        // view is granted.
                        AppOID[] folders = (AppOID[])htViewFolders.get(aei.getID());
                        AppOID[] folders1 = (AppOID[])htAssignedToPersonFolders.get(aei.getID());
                        AppOID[] folders2 = (AppOID[])htAssignedToWorkgroupFolders.get(aei.getID());
                        // View is granted here by the view right of the record's own folder entry.
                        // Row limits for queries come from the where clauses built in
                        // changeWhereForAuthorization.
                        bool onlySpecified = folders != null || folders1 != null || folders2 != null;
                        if (aifa.viewAllowed())
                        {
                            return true;
                        }
                        // Assignment-based view applies only when the entity's home defines an
                        // assignment attribute. Both assignment checks dereference that attribute.
                        if (iae.getSession().getEntityHome(aei.getID()).getAssignmentAttributeID() != null)
                        {
                            if ((aifa.viewWhenAssignedToUser() || onlySpecified) && checkAssignedToUser(aei, iae))
                            {
                                return true;
                            }
                            if ((aifa.viewWhenAssignedToWG() || onlySpecified) && checkAssignedToWorkgroup(aei, iae))
                            {
                                return true;
                            }
                        }
                    }
                }
                else
                {
                    return viewAllowed(aei);
                }
            }
            else
            {
                return viewAllowed(aei);
            }
            // Reached when a folder entry exists but neither its rights nor an assignment match
            // allow view.
            return false;
        }

        /// <summary> insert allowed op een aei en folder</summary>
        /// <returns> boolean
        /// </returns>
        public bool insertFolderAllowed(AppEntityInfo aei, AppOID aoid)
        {
            if (AppCompilerDirectives.NOAUTH)
            {
                return true;
            }
            // Auditors get this right on entity 155814 only. The same exception appears in both
            // modifyAllowed overloads, modifyRootAllowed and insertRootAllowed.
            if (isKernelDesigner() || isSystemAdministrator() || (isAuditor() && aei.getID().longValue() == 155814))
            {
                return true;
            }
            // An exact lookup for the given folder, with no parent fallback here. initialize
            // creates an entry for each folder in its recordset and merges parent rights into it,
            // so inherited rights show here only after initialize ran with a recordset.
            AppItemFolderAccess aifa = getItemFolderAccess(aei.getID(), aoid);
            if (aifa != null)
            {
                return aifa.insertAllowed();
            }
            return false;
        }

        /// <summary> mag je het template wijzigen</summary>
        /// <returns> boolean
        /// </returns>
        public bool modifyTemplateAllowed(AppEntityInfo aei)
        {
            if (AppCompilerDirectives.NOAUTH)
            {
                return true;
            }
            // Designers and administrators may always change templates. Other roles need an
            // authorizable entity and the template right on the entity's combined entry; a missing
            // entry means no right.
            if (isKernelDesigner() || isSystemAdministrator())
            {
                return true;
            }
            if (aei == null)
            {
                return false;
            }
            if (!aei.isAuthorizable())
            {
                return false;
            }
            AppItemFolderAccess aifa = getItemFolderAccessOverAll(aei);
            int iResult = aifa != null ? aifa.modifyTemplateAllowed() ? 1 : 0 : 0;
            return iResult != 0;
        }

        /// <summary> accessToForm</summary>
        /// <returns> boolean
        /// </returns>
        public bool accessToForm(AppFormInfo afi)
        {
            // The form, action, view and template checks delegate to AppUIAccess and pass this
            // role along.
            return uiAccess.accessToForm(this, afi);
        }

        /// <summary> accessToAction</summary>
        /// <returns> boolean
        /// </returns>
        public bool accessToAction(IAppActionInfo iaai)
        {
            return uiAccess.accessToAction(this, iaai);
        }

        /// <summary> accessToView</summary>
        /// <returns> boolean
        /// </returns>
        public bool accessToView(IAppViewInfo iavi)
        {
            return uiAccess.accessToView(this, iavi);
        }

        /// <summary> accessToTemplate</summary>
        /// <returns> boolean
        /// </returns>
        public bool accessToTemplate(AppTemplateInfo ati)
        {
            return uiAccess.accessToTemplate(this, ati);
        }

        /// <summary> mag in console getoont worden</summary>
        /// <returns> boolean
        /// </returns>
        public bool isShowInConsole(AppEntityInfo aei)
        {
            // An entity is shown in the console when it is viewable and not a code entity, and is
            // either a master entity or an abstract one that is neither used in the designer nor
            // detail-only.
            int i = viewAllowed(aei) && (aei.isMaster() || (!aei.isUsedInDesigner() && aei.isAbstract() && !aei.isOnlyDetail())) && !aei.isCode() ? 1 : 0;
            return i != 0;
        }

        /// <summary> mag in advanced find getoond worden</summary>
        /// <returns> boolean
        /// </returns>
        public bool isShowInAdvancedFind(AppEntityInfo aei)
        {
            // Administrators see every entity that inherits from 281478465716315 in advanced find,
            // whether or not it is authorizable. Other roles need view on an authorizable entity.
            if (isSystemAdministrator() && aei.isInheritedFrom(AppObjectModel.getEntityInfo(281478465716315L)))
            {
                return true;
            }
            int i = viewAllowed(aei) && aei.isAuthorizable() ? 1 : 0;
            return i != 0;
        }

        /// <summary> Fields that can be set in the field selector and can be
        /// assigned field access
        /// </summary>
        /// <returns> array
        /// </returns>
        public AppAttributeInfo[] getAccessAttributes(AppEntityInfo aei)
        {
            // Subtypes of 281478465716315 share that entity's attribute list and cache entry.
            if (aei.isInheritedFrom(AppObjectModel.getEntityInfo(281478465716315L)))
            {
                aei = AppObjectModel.getEntityInfo(281478465716315L);
            }
            // Results are cached per entity ID for the object's lifetime; the first call for an
            // entity builds the array.
            AppAttributeInfo[] aai = (AppAttributeInfo[])htAccessAttributes.get(aei.getID());
            if (aai != null)
            {
                return aai;
            }
            java.util.Vector v = new java.util.Vector();
            {
                AppAttributeInfo[] attributes = aei.getAttributes();
                for (int i = 0; i < attributes.Length; i++)
                {
                    AppAttributeInfo attribute = attributes[i];
                    // Keeps the attributes that pass isAttributeForAccess, except the entity's
                    // template attribute.
                    if (isAttributeForAccess(attribute) && !attribute.getID().equals(aei.getTemplateAttributeID()))
                    {
                        v.addElement(attribute);
                    }
                }
            }
            AppAttributeInfo[] returnValue_ = new AppAttributeInfo[v.size()];
            v.copyInto(returnValue_);
            htAccessAttributes.put(aei.getID(), returnValue_);
            return returnValue_;
        }

        /// <summary> Geeft de default form</summary>
        /// <returns> form
        /// </returns>
        public AppFormInfo getDefaultForm(AppEntityInfo aei)
        {
            return uiAccess.getDefaultForm(this, aei);
        }

        /// <summary> Geeft de default template</summary>
        /// <returns> aoid
        /// </returns>
        public AppOID getDefaultTemplate(AppEntityInfo aei)
        {
            return uiAccess.getDefaultTemplate(this, aei);
        }

        /// <summary> Geeft de default view</summary>
        /// <returns> aoid
        /// </returns>
        public AppOID getDefaultView(AppEntityInfo aei)
        {
            return uiAccess.getDefaultView(this, aei);
        }

        /// <summary> Mag je het define views aan de gang</summary>
        /// <returns> boolean
        /// </returns>
        public bool defineViewsAllowed()
        {
            // Each of these UI rights is the merged AppUIAccess flag, and administrators always
            // have it.
            int i = uiAccess.bDefineViewsAllowed || isSystemAdministrator() ? 1 : 0;
            return i != 0;
        }

        /// <summary> Mag je het define shortcuts aan de gang</summary>
        /// <returns> boolean
        /// </returns>
        public bool defineShortcutsAllowed()
        {
            int i = uiAccess.bDefineShortcutsAllowed || isSystemAdministrator() ? 1 : 0;
            return i != 0;
        }

        /// <summary> Mag je het define shortcutgroup aan de gang</summary>
        /// <returns> boolean
        /// </returns>
        public bool defineShortcutGroupAllowed()
        {
            int i = uiAccess.bDefineShortcutGroupAllowed || isSystemAdministrator() ? 1 : 0;
            return i != 0;
        }

        /// <summary> Mag je het customize toolbar aan de gang</summary>
        /// <returns> boolean
        /// </returns>
        public bool customizeToolbarAllowed()
        {
            int i = uiAccess.bCustomizeToolbarAllowed || isSystemAdministrator() ? 1 : 0;
            return i != 0;
        }
        public bool changeOptionsAllowed()
        {
            int i = uiAccess.bChangeOptionsAllowed || isSystemAdministrator() ? 1 : 0;
            return i != 0;
        }

        /// <summary> Mag je de internetbrowser aan de gang</summary>
        /// <returns> boolean
        /// </returns>
        public bool internetBrowserAllowed()
        {
            int i = uiAccess.bInternetBrowserAllowed || isSystemAdministrator() ? 1 : 0;
            return i != 0;
        }

        /// <summary> Mag je update all aan de gang</summary>
        /// <returns> boolean
        /// </returns>
        public bool updateAllAllowed()
        {
            int i = uiAccess.bUpdateAllAllowed || isSystemAdministrator() ? 1 : 0;
            return i != 0;
        }
        public bool customizeSystemViewsAllowed()
        {
            int i = uiAccess.bCustomizeSystemViewsAllowed || isSystemAdministrator() ? 1 : 0;
            return i != 0;
        }

        /// <summary> Mag je OR filters aan de gang</summary>
        /// <returns> boolean
        /// </returns>
        public bool ORFilterAllowed()
        {
            int i = uiAccess.bORFilterAllowed || isSystemAdministrator() ? 1 : 0;
            return i != 0;
        }

        /// <summary> Authorization by assignment group
        /// </summary>
        /// <returns> bAuthorizedByAssignmentGroup
        /// </returns>
        public bool isAuthorizedByAssignmentGroup()
        {
            return bAuthorizedByAssignmentGroup;
        }

        /// <summary> Authorization by creator group
        /// </summary>
        /// <returns> bAuthorizedByCreatorGroup
        /// </returns>
        public bool isAuthorizedByCreatorGroup()
        {
            return bAuthorizedByCreatorGroup;
        }

        /// <summary> viewFolders ophalen
        /// 
        /// </summary>
        /// <param name="aei">een aei
        /// </param>
        /// <returns> een array met view folders
        /// </returns>
        public AppOID[] getViewFolders(AppEntityInfo aei)
        {
            // Returns null for an entity with no view folders. After initialize the value is an
            // AppOID[] in which a root entry appears as OID 0.
            AppOID[] folders = (AppOID[])htViewFolders.get(aei.getID());
            return folders;
        }
        public void addRoleToInclude(long lRoleID)
        {
            // Only records the ID. merge folds the role in later, and the role must then be
            // present in the table passed to merge.
            vRolesInclude.addItem(lRoleID);
        }
        /// <summary> Deze functie haalt alle gegevens uit de recordset. Alle toegang wordt bijevoegd en per aei bekijkt hij
        /// de entitlement.
        /// </summary>
        /// <param name="as">de sessie
        /// </param>
        /// <param name="ar">De recordset
        /// </param>
        public void initialize(AppSession as_Renamed, AppRecordset ar)
        {
            // Step one folds every folder entry of an entity into one combined entry in
            // htItemAccess. The first entry seen for an entity supplies the combined entry's IDs,
            // and every entry, the first included, is then merged into it.
            IAppIterator iter = htItemFolderAccess.getIterator();
            while (!iter.atEnd())
            {
                AppItemFolderAccess aifa = (AppItemFolderAccess)iter.value();
                AppItemFolderAccess aifaOld = _getItemFolderAccessOverAll(aifa.entityID);
                if (aifaOld == null)
                {
                    aifaOld = new AppItemFolderAccess(aifa.getID());
                    aifaOld.entityID = aifa.entityID;
                    aifaOld.folderID = aifa.folderID;
                    aifaOld.roleID = aifa.roleID;
                    setItemFolderAccessOverAll(aifaOld);
                }
                aifaOld.merge(as_Renamed, aifa);
                iter.advance();
            }
            // Step two runs only when a folder recordset is given. Field 0 is a folder ID and
            // field 1 its parent; a parent value of 0 or less means no parent.
            if (ar != null)
            {
                AppField od = ar.getField(0);
                AppField oidParent = ar.getField(1);
                AppEntityInfo[] eis = AppObjectModel.getAllEntities();
                // Only entities that have a combined entry get folder entries, one per record in
                // the recordset.
                for (int j = 0; j < eis.Length; j++)
                {
                    AppOID key = eis[j].getID();
                    AppItemFolderAccess aifatemp = _getItemFolderAccessOverAll(key);
                    if (aifatemp != null)
                    {
                        // First pass: make sure an entry exists for every folder and record its
                        // parent. New entries get ID -1 and no rights of their own. This lets the
                        // second pass walk any parent chain.
                        if (ar.getRecordCount() > 0)
                        {
                            ar.moveFirst();
                            for (int i = 0; i < ar.getRecordCount(); i++)
                            {
                                AppOID oidChildID = AppOIDPool.getOID(od.getLong());
                                AppOID oidParentID = oidParent.getLong() <= 0 ? null : AppOIDPool.getOID(oidParent.getLong());
                                AppItemFolderAccess aifa = getItemFolderAccess(key, oidChildID);
                                if (aifa == null)
                                {
                                    aifa = new AppItemFolderAccess(AppOIDPool.getOID(-1L));
                                    aifa.entityID = key;
                                    aifa.folderID = oidChildID;
                                    setItemFolderAccess(aifa);
                                }
                                aifa.parentFolderID = oidParentID;
                                ar.moveNext();
                            }
                        }
                        // Second pass: the private merge pulls rights down the parent chain,
                        // ending at the root entry, into each folder entry. Both passes are needed
                        // because a parent link must be set before a child's merge walks through
                        // it.
                        if (ar.getRecordCount() > 0)
                        {
                            ar.moveFirst();
                            for (int i = 0; i < ar.getRecordCount(); i++)
                            {
                                AppOID oidChildID = AppOIDPool.getOID(od.getLong());
                                AppItemFolderAccess aifa = getItemFolderAccess(key, oidChildID);
                                if (aifa != null)
                                {
                                    merge(as_Renamed, aifa);
                                }
                                else
                                {
                                    AppDebug.println("DIT KAN NIET");
                                }
                                ar.moveNext();
                            }
                        }
                    }
                }
            }
            // Step three rebuilds the folder lists from the merged entries. They are cleared first
            // because a role restored by load already carries lists.
            htInsertFolders.clear();
            htViewFolders.clear();
            htAssignedToPersonFolders.clear();
            htAssignedToWorkgroupFolders.clear();
            iter = htItemFolderAccess.getIterator();
            while (!iter.atEnd())
            {
                AppItemFolderAccess aifa = (AppItemFolderAccess)iter.value();
                // The insert and view lists are filled only when a recordset was given and folder
                // entitlement is on. The assignment lists are filled in every case.
                if (ar != null && getFolderEntitlement())
                {
                    // Root entries (null folder) are left out of the insert list, so
                    // getWhereFolder never offers the root. Root entries can appear in the view
                    // list as OID 0.
                    if (aifa.insertAllowed() && aifa.folderID != null)
                    {
                        addToHashTable(htInsertFolders, aifa);
                    }
                    if (aifa.viewAllowed())
                    {
                        addToHashTable(htViewFolders, aifa);
                    }
                }
                if (aifa.viewWhenAssignedToUser())
                {
                    addToHashTable(htAssignedToPersonFolders, aifa);
                }
                if (aifa.viewWhenAssignedToWG())
                {
                    addToHashTable(htAssignedToWorkgroupFolders, aifa);
                }
                // These flags only go from false to true here.
                if (aifa.modifyWhenAssignedToWG() || aifa.viewWhenAssignedToWG())
                {
                    bAuthorizedByAssignmentGroup = true;
                }
                if (aifa.historyDeleteWhenCreatedByWG() || aifa.historyModifyWhenCreatedByWG())
                {
                    bAuthorizedByCreatorGroup = true;
                }
                iter.advance();
            }
            // Readers cast the lists to AppOID[], so this conversion must follow the loop before
            // any check runs.
            convertVectorToArray(htInsertFolders);
            convertVectorToArray(htViewFolders);
            convertVectorToArray(htAssignedToPersonFolders);
            convertVectorToArray(htAssignedToWorkgroupFolders);
        }
        public System.String toStringx()
        {
            java.lang.StringBuffer sb = new java.lang.StringBuffer();
            // Writes one line per master entity: C, R, U and D for the entity-level insert, view,
            // modify and delete checks, with - for each denied right, then the entity text. For
            // example, "CR-- " plus the text when only insert and view pass.
            sb.append(toString());
            sb.append("\r\n");
            AppEntityInfo[] eis = AppObjectModel.getAllEntities();
            for (int i = 0; i < eis.Length; i++)
            {
                AppEntityInfo aei = eis[i];
                if (aei.isMaster())
                {
                    sb.append((!insertAllowed(aei)) ? "-" : "C");
                    sb.append((!viewAllowed(aei)) ? "-" : "R");
                    sb.append((!modifyAllowed(aei)) ? "-" : "U");
                    sb.append((!deleteAllowed(aei)) ? "-" : "D");
                    sb.append(" ");
                    sb.append(aei.getText());
                    sb.append("\r\n");
                }
            }
            return sb.toString();
        }

        public bool isDeputyApprover()
        {
            return uiAccess.isDeputyApprover();
        }

        /// <summary> insert allowed. Controleert op AppEntityInfo en de entiteit.
        /// </summary>
        /// <param name="aei">De aei op het moment dat het hele ding zich op AppEntityInfo richt.
        /// </param>
        /// <returns> boolean
        /// </returns>
        public bool insertAllowed(AppEntityInfo aei, IAppEntity iae)
        {
            if (AppCompilerDirectives.NOAUTH)
            {
                return true;
            }
            if (aei != null && iae != null)
            {
                // The entity-level insert check must pass first; the record check can only narrow
                // it.
                if (!insertAllowed(aei))
                {
                    return false;
                }
                if (isSystemAdministrator())
                {
                    return true;
                }
                // A history line uses the history-line insert right of its owning record's folder
                // entry. Other records use the folder entry's insert right.
                AppItemFolderAccess aifa = getItemFolderAccess(aei, iae);
                if (aifa != null)
                {
                    if (aei.isHistoryLine())
                    {
                        return aifa.historyLineInsertAllowed();
                    }
                    else
                    {
                        return aifa.insertAllowed();
                    }
                }
                else
                {
                    // With no folder entry, detail-only entities and the two fixed exception
                    // entity IDs are allowed. Any other entity is refused.
                    if (aei.isOnlyDetail() && aifa == null)
                    {
                        return true;
                    }
                    if (insertAllowedException(aei.getID().longValue()))
                    {
                        return true;
                    }
                }
            }
            else
            {
                return insertAllowed(aei);
            }
            return false;
        }

        public bool insertNotAllowedDueToFolder(AppEntityInfo aei, IAppEntity iae)
        {
            // True only when the record's folder entry exists and denies insert. History lines and
            // records without an entry give false, so a true result always points at the folder
            // entry.
            AppItemFolderAccess aifa = getItemFolderAccess(aei, iae);
            if (aifa != null)
            {
                if (aei.isHistoryLine())
                {
                    return false;
                }
                else
                {
                    return !aifa.insertAllowed();
                }
            }
            else
            {
                return false;
            }
        }


        /// <summary> modify allowed</summary>
        /// <returns> boolean
        /// </returns>
        public bool modifyAllowed(AppEntityInfo aei, IAppEntity iae)
        {
            if (AppCompilerDirectives.NOAUTH)
            {
                return true;
            }
            if (aei != null && iae != null)
            {
                if (!modifyAllowed(aei))
                {
                    return false;
                }
                if (isSystemAdministrator())
                {
                    return true;
                }
                if ((isAuditor()) && aei.getID().longValue() == 155814)
                {
                    return true;
                }
                AppItemFolderAccess aifa = getItemFolderAccess(aei, iae);
                if (aifa != null)
                {
                    if (aei.isHistoryLine())
                    {
                        // For history lines, the general history modify right is enough, and so is
                        // a creator match by user or by workgroup.
                        if (aifa.historyLineModifyAllowed())
                        {
                            return true;
                        }
                        if (aifa.historyModifyWhenCreatedByUser() && checkCreatedByUser(aei, iae))
                        {
                            return true;
                        }
                        if (aifa.historyModifyWhenCreatedByWG() && checkCreatedByWorkgroup(aei, iae))
                        {
                            return true;
                        }
                    }
                    else
                    {
                        // Records whose status ordering lies outside this role's range are refused
                        // before any folder right is considered.
                        if (!statusInRange(iae))
                        {
                            return false;
                        }
                        if (aifa.modifyAllowed())
                        {
                            return true;
                        }
                        // Unlike viewAllowed, assignment grants modify here only through the
                        // entry's own assignment-modify flags.
                        if (iae.getSession().getEntityHome(aei.getID()).getAssignmentAttributeID() != null)
                        {
                            if (aifa.modifyWhenAssignedToUser() && checkAssignedToUser(aei, iae))
                            {
                                return true;
                            }
                            if (aifa.modifyWhenAssignedToWG() && checkAssignedToWorkgroup(aei, iae))
                            {
                                return true;
                            }
                        }
                    }
                }
                else
                {
                    // The exception IDs apply only when no folder entry was found.
                    if (modifyAllowedException(aei.getID().longValue()))
                    {
                        return true;
                    }
                }
            }
            else
            {
                return modifyAllowed(aei);
            }
            return false;
        }

        /// <summary> Voeg de where status toe aan de where clause.
        /// </summary>
        /// <param name="iae">De entiteit.
        /// </param>
        /// <param name="aw">De where clause waarin de extra entitlement moet komen. Hij mag niet null zijn!
        /// </param>
        public void getWhereStatus(IAppEntity iae, AppWhere aw)
        {
            // Adds a status criterion on 21 that lists every status whose ordering lies in the
            // role's range. A bound of 0 does not switch the filter on. A negative bound, or an
            // upper bound of 0, is open.
            // Criteria are only added, never cleared.
            if (getStatusEntitlement() && iae != null && aw != null)
            {
                // The range comes from this record's folder entry, or from its owner's entry for a
                // history line.
                AppItemFolderAccess aifa = getItemFolderAccess(iae.getEntityInfo(), iae);
                if (aifa != null)
                {
                    int statusFrom = aifa.getStatusFromOrdering(iae.getSession());
                    int statusTo = aifa.getStatusToOrdering(iae.getSession());
                    if (statusFrom > 0 || statusTo > 0)
                    {
                        // Reads field 21 and the ordering attribute of every row of the status
                        // entity, filtered by a fixed criterion on 281480895201284.
                        AppAttributeInfo aai = AppObjectModel.getAttributeInfo(iae.getHome().getStatusAttributeID());
                        AppEntityHome aeh = iae.getSession().getEntityHome(aai.getEntityToInfo().getID());
                        AppAttributeSelection sel = new AppAttributeSelection();
                        sel.putValue(21L);
                        sel.putValue(aai.getEntityToInfo().getOrderingAttributeID());
                        AppRecordset ar = aeh.load(sel, new AppWhere(281480895201284L, java.lang.Boolean.FALSE));
                        if (ar != null)
                        {
                            ar.moveFirst();
                            java.util.Vector v = new java.util.Vector();
                            AppField f1 = ar.getField(0);
                            AppField f2 = ar.getField(1);
                            // Example: from 2 and to 0 keeps orderings 2, 3 and 7 and drops 1.
                            // From -1 and to 3 keeps every ordering up to 3.
                            for (int j = 0; j < ar.getRecordCount(); j++)
                            {
                                int l = f2.getInt();
                                if (l >= statusFrom || statusFrom < 0)
                                {
                                    if (l <= statusTo || statusTo <= 0)
                                    {
                                        v.addElement(AppOIDPool.getOID(f1.getLong()));
                                    }
                                }
                                ar.moveNext();
                            }
                            AppOID[] oids = new AppOID[v.size()];
                            v.copyInto(oids);
                            AppCriterium crit = new AppCriterium(21L, oids);
                            // De extra where statement toevoegen, let op er worden geen statements meer gecleard !!!
                            aw.putValue(1, crit);
                        }
                    }
                }
            }
        }

        /// <summary> insert allowed. Op entity info.
        /// 
        /// </summary>
        public bool insertAllowed(AppEntityInfo aei)
        {
            if (AppCompilerDirectives.NOAUTH)
            {
                return true;
            }
            if (aei != null)
            {
                // Kernel designers pass before the license check. Administrators are checked after
                // it, so they need the entity licensed.
                if (isKernelDesigner())
                {
                    return true;
                }
                if (!isLicensedForThisEntity(aei))
                {
                    return false;
                }
                if (isSystemAdministrator())
                {
                    return true;
                }
                // Entity-level checks use the combined entry. getItemFolderAccessOverAll handles
                // the redirection of history lines and subtypes.
                AppItemFolderAccess aifa = getItemFolderAccessOverAll(aei);
                if (aei.isHistoryLine() && aifa != null)
                {
                    return aifa.historyLineInsertAllowed();
                }
                else
                {
                    // A detail-only entity with no combined entry is allowed. With an entry, it is
                    // judged by that entry like any other entity.
                    if (aei.isOnlyDetail() && aifa == null)
                    {
                        return true;
                    }
                    if (insertAllowedException(aei.getID().longValue()))
                    {
                        return true;
                    }
                    // No combined entry and no exception means refusal.
                    if (aifa != null)
                    {
                        return aifa.insertAllowed();
                    }
                }
            }
            return false;
        }

        /// <summary> viewAllowed</summary>
        /// <returns> boolean
        /// </returns>
        public bool viewAllowed(AppEntityInfo aei)
        {
            if (AppCompilerDirectives.NOAUTH)
            {
                return true;
            }
            if (aei != null)
            {
                if (!isLicensedForThisEntity(aei))
                {
                    return false;
                }
                if (isSystemAdministrator())
                {
                    return true;
                }
                // An abstract entity that is neither used in the designer nor authorizable is
                // viewable when any of its children is, checked recursively through this method. A
                // null or empty child list gives false.
                if (aei.isAbstract() && !aei.isUsedInDesigner() && !aei.isAuthorizable())
                {
                    // Abstracte ei's zijn niet bindend. Als een subentity wel mag
                    // even de superentity pakken.
                    AppEntityInfo[] children = aei.getChildren();
                    if (children != null)
                    {
                        for (int i = 0; i < children.Length; i++)
                        {
                            if (viewAllowed(children[i]))
                            {
                                return true;
                            }
                        }
                    }
                    return false;
                }
                AppItemFolderAccess aifa = getItemFolderAccessOverAll(aei);
                if (aei.isHistoryLine() && aifa != null)
                {
                    return aifa.historyLineViewAllowed();
                }

                // Non-authorizable entities are viewable without an entry. History lines that have
                // an entry were already decided above.
                if (!aei.isAuthorizable())
                {
                    return true;
                }
                if (aifa != null)
                {
                    // Any of the three view rights (plain, by user assignment or by workgroup
                    // assignment) makes the entity viewable; the record check then narrows it.
                    int iResult = !aifa.viewAllowed() && !aifa.viewWhenAssignedToUser() && !aifa.viewWhenAssignedToWG() ? 0 : 1;
                    return iResult != 0;
                }
            }
            return false;
        }

        /// <summary> Change the query to check the authorization</summary>
        /// <param name="as">The session for special entitlement</param>
        /// <param name="aq">The query for change</param>
        public void changeQueryForAuthorization(AppSession as_Renamed, AppQuery aq)
        {
            //CI rule for relation
            if (aq.getEntityID().equals(typeCiComponent) || aq.getEntityID().equals(typeCiRelation))
            {
                // Relation queries take their own path and skip the folder-attribute rule below.
                changeQueryForRelatedCIAuthorization(as_Renamed, aq);
                return;
            }
            AppEntityInfo es = AppObjectModel.getEntityInfo(aq.getEntityID());
            // Entities without a folder attribute are left unrestricted here.
            AppOID oidFolderAttributeID = es.getFolderAttributeID();
            if (oidFolderAttributeID != null)
            {
                AppWhere awOriginal = aq.getWhere();
                if (awOriginal != null)
                {
                    // The where clause is cloned and the clone is set on the query, so criteria
                    // are added without changing the caller's AppWhere object. A missing where
                    // clause becomes an empty one.
                    awOriginal = (AppWhere)awOriginal.clone();
                }
                else
                {
                    awOriginal = new AppWhere();
                }
                aq.setWhere(awOriginal);
                // bij een abstract event de unieke combinaties van de eventlist
                // maken en evt subwhere's toevoegen.
                if (es.isAbstract())
                {
                    // Alle children behalve abstract (en dus inclusief ze eigen children)
                    AppEntityInfo[] eis = es.getChildrenRecursive(false);
                    // Each entity from getChildrenRecursive(false) gets its own sub-where: a
                    // criterion on 28 equal to that entity's ID with operator 1, plus that
                    // entity's restrictions. A size above 1 means at least one restriction was
                    // added; a sub-where holding only the entity criterion is dropped.
                    for (int j = 0; j < eis.Length; j++)
                    {
                        AppWhere aw_ = new AppWhere();
                        AppEntityInfo eiTo = eis[j];
                        AppCriterium ac = new AppCriterium();
                        ac.putValue(28L, eiTo.getID());
                        ac.setCriteriumOperator(1);
                        aw_.putValue(1, ac);
                        changeWhereForAuthorization(as_Renamed, aw_, eiTo.getID());
                        if (aw_.getSize() > 1)
                        {
                            // Heeft tenminste 2 categories, anders heeft hij er al een in de where met 2 er in!!!!
                            awOriginal.putValue(1, new AppCriterium(aw_));
                        }
                    }
                }
                else
                {
                    // A concrete entity gets one sub-where, added only if
                    // changeWhereForAuthorization put any criterion in it.
                    AppWhere aw_ = new AppWhere();
                    changeWhereForAuthorization(as_Renamed, aw_, aq.getEntityID());
                    if (aw_.getSize() > 0)
                    {
                        awOriginal.putValue(1, new AppCriterium(aw_));
                    }
                }
            }
        }
        public bool isLicensedForThisAttribute(AppAttributeInfo aai)
        {
            // True when the attribute is null, points to no entity, or points to a licensed
            // entity.
            return (aai == null || aai.getEntityToInfo() == null || isLicensedForThisEntity(aai.getEntityToInfo())) ? true : false;
        }

        public static bool isApplicationDesigner()
        {
            // Static and dependent only on build directives, so the answer is the same for every
            // role.
            if (AppCompilerDirectives.SYSTEMDESIGNER)
            {
                return true;
            }
            if (AppCompilerDirectives.APPDESIGNER)
            {
                return true;
            }
            if (AppCompilerDirectives.KERNELDESIGNER)
            {
                return true;
            }
            return false;
        }

        public bool isSystemAdministrator()
        {
            // A role counts as administrator when built as kernel or system designer, when it has
            // the administrator flag, when any designer directive is set, or when
            // bIgnoreAuthorizations is on. getFolderEntitlement and getStatusEntitlement both turn
            // off for administrators.
            if (AppCompilerDirectives.KERNELDESIGNER)
            {
                return true;
            }
            if (AppCompilerDirectives.SYSTEMDESIGNER)
            {
                return true;
            }
            int iResult = !bSystemAdministrator && !isKernelDesigner() && !isApplicationDesigner() && !bIgnoreAuthorizations ? 0 : 1;
            return iResult != 0;
        }

        public static bool isKernelDesigner()
        {
            if (AppCompilerDirectives.KERNELDESIGNER)
            {
                return true;
            }
            return false;
        }

        /// <summary> Voeg de insert folders toe aan een lege where clause.
        /// </summary>
        /// <param name="iae">De entiteit.
        /// </param>
        /// <param name="aw">De where clause.
        /// </param>
        public void getWhereFolder(IAppEntity iae, AppWhere aw)
        {
            // Fills only an empty where clause, and only under folder entitlement. The criterion
            // on 21 lists this entity's insert folders, or a single OID -1 when the entity has
            // none.
            if (getFolderEntitlement() && aw.getSize() == 0)
            {
                AppOID[] folders = (AppOID[])htInsertFolders.get(iae.getEntityInfo().getID());
                object value = folders != null ? (object)folders : AppOIDPool.getOID(-1L);
                AppCriterium crit = new AppCriterium(21L, value);
                aw.putValue(1, crit);
            }
        }

        /// <summary> modify allowed op de root folder</summary>
        /// <returns> boolean
        /// </returns>
        public bool modifyRootAllowed(AppEntityInfo aei)
        {
            if (AppCompilerDirectives.NOAUTH)
            {
                return true;
            }
            if (isKernelDesigner() || isSystemAdministrator() || (isAuditor() && aei.getID().longValue() == 155814))
            {
                return true;
            }
            // Passing no record makes getItemFolderAccess use the root entry (entity, null
            // folder).
            AppItemFolderAccess aifa = getItemFolderAccess(aei, (IAppEntity)null);
            if (aifa != null)
            {
                return aifa.modifyAllowed();
            }
            return false;
        }

        /// <summary> delete allowed</summary>
        /// <returns> boolean
        /// </returns>
        public bool deleteAllowed(AppEntityInfo aei, IAppEntity iae)
        {
            if (AppCompilerDirectives.NOAUTH)
            {
                return true;
            }
            if (aei != null && iae != null)
            {
                if (!deleteAllowed(aei))
                {
                    return false;
                }
                if (isSystemAdministrator())
                {
                    return true;
                }
                AppItemFolderAccess aifa = getItemFolderAccess(aei, iae);
                if (aifa != null)
                {
                    if (aei.isHistoryLine())
                    {
                        if (aifa.historyLineDeleteAllowed())
                        {
                            return true;
                        }
                        if (aifa.historyDeleteWhenCreatedByUser() && checkCreatedByUser(aei, iae))
                        {
                            return true;
                        }
                        if (aifa.historyDeleteWhenCreatedByWG() && checkCreatedByWorkgroup(aei, iae))
                        {
                            return true;
                        }
                    }
                    else
                    {
                        // Same status-range rule as modifyAllowed. There is no assignment-based
                        // delete.
                        if (!statusInRange(iae))
                        {
                            return false;
                        }
                        if (aifa.deleteAllowed())
                        {
                            return true;
                        }
                    }
                }
                // Unlike insert and modify, the exception IDs are checked here even when a folder
                // entry exists and refused.
                if (deleteAllowedException(aei.getID().longValue()))
                {
                    return true;
                }
            }
            else
            {
                return deleteAllowed(aei);
            }
            return false;
        }

        /// <summary> insert allowed op de root folder</summary>
        /// <returns> boolean
        /// </returns>
        public bool insertRootAllowed(AppEntityInfo aei)
        {
            if (AppCompilerDirectives.NOAUTH)
            {
                return true;
            }
            if (isKernelDesigner() || isSystemAdministrator() || (isAuditor() && aei.getID().longValue() == 155814))
            {
                return true;
            }
            // Same as modifyRootAllowed, but reads the insert right of the root entry.
            AppItemFolderAccess aifa = getItemFolderAccess(aei, (IAppEntity)null);
            if (aifa != null)
            {
                return aifa.insertAllowed();
            }
            return false;
        }

        /// <summary> view allowed op een attribuut</summary>
        /// <returns> boolean
        /// </returns>
        public bool viewAllowed(AppEntityInfo aei, AppAttributeInfo aai)
        {
            if (AppCompilerDirectives.NOAUTH)
            {
                return true;
            }
            // Missing entity or attribute info means no attribute restriction, so the result is
            // true. The entity checks return false for null.
            if (aei != null && aai != null)
            {
                // A reference attribute needs its target entity licensed, even for administrators.
                // Every other role also needs that target entity viewable.
                if (aai.getEntityToInfo() != null && !isLicensedForThisEntity(aai.getEntityToInfo()))
                {
                    return false;
                }
                if (isSystemAdministrator())
                {
                    return true;
                }
                if (aai.getEntityToInfo() != null && !viewAllowed(aai.getEntityToInfo()))
                {
                    return false;
                }
                // The history-line attribute is hidden when the combined entry denies history
                // view.
                if (aei.getHistoryLineAttributeID() != null && aei.getHistoryLineAttributeID().equals(aai.getID()))
                {
                    AppItemFolderAccess aifa = getItemFolderAccessOverAll(aei);
                    if (aifa != null && !aifa.historyLineViewAllowed())
                    {
                        return false;
                    }
                }
                // A level below ATTR_VIEW means hidden. No stored level counts as ATTR_WRITE and
                // passes.
                if (getAttributeAccess(htAttributeAccess, aei.getID(), aai.getID()) < ATTR_VIEW)
                {
                    return false;
                }
                return viewAllowed(aei);
            }
            return true;
        }

        /// <summary> modify allowed op een attribuut</summary>
        /// <returns> boolean
        /// </returns>
        public bool modifyAllowed(AppEntityInfo aei, AppAttributeInfo aai)
        {
            if (AppCompilerDirectives.NOAUTH)
            {
                return true;
            }
            if (aei != null && aai != null)
            {
                // Administrators skip the attribute rules only when entity modify passes. For them
                // it fails only on an unlicensed entity.
                if (modifyAllowed(aei) && isSystemAdministrator())
                {
                    return true;
                }
                if (aai.getEntityToInfo() != null && !viewAllowed(aai.getEntityToInfo()))
                {
                    return false;
                }
                if (aei.getHistoryLineAttributeID() != null && aei.getHistoryLineAttributeID().equals(aai.getID()))
                {
                    AppItemFolderAccess aifa = getItemFolderAccessOverAll(aei);
                    // The history-line attribute stays editable if any history modify or history
                    // insert right exists.
                    if (aifa != null && !aifa.historyLineModifyAllowed() && !aifa.historyModifyWhenCreatedByUser() && !aifa.historyModifyWhenCreatedByWG() && !aifa.historyLineInsertAllowed())
                    {
                        return false;
                    }
                }
                if (getAttributeAccess(htAttributeAccess, aei.getID(), aai.getID()) < ATTR_WRITE)
                {
                    return false;
                }
                // Final gate: an authorizable entity needs modify or insert at entity level, and
                // insert alone is enough.
                int iResult = aei.isAuthorizable() && !modifyAllowed(aei) && !insertAllowed(aei) ? 0 : 1;
                return iResult != 0;
            }
            return false;
        }

        public bool getFolderEntitlement()
        {
            // Folder rules apply when general setting 281480611561473 is on and the role is not an
            // administrator.
            int iResult = AppGeneralSettings.getValueAsBoolean(281480611561473L) && !isSystemAdministrator() ? 1 : 0;
            return iResult != 0;
        }

        /// <summary> Zet de rechten op de entiteit en maakt het folder attribuut eventueel read only.
        /// </summary>
        /// <param name="iae">De entiteit.
        /// </param>
        public void setPermissions(IAppEntity iae)
        {
            // With status or folder entitlement, the record's modify and delete properties follow
            // the record checks. Without either, they are left as they are.
            if (getStatusEntitlement() || getFolderEntitlement())
            {
                bool bModify = modifyAllowed(iae.getEntityInfo(), iae);
                iae.getProperties().setModifyAllowed(bModify);
                bool bDelete = deleteAllowed(iae.getEntityInfo(), iae);
                iae.getProperties().setDeleteAllowed(bDelete);
            }
            if (getFolderEntitlement() && iae.getEntityInfo().getFolderAttributeID() != null)
            {
                AppAttributeInfo aai = AppObjectModel.getAttributeInfo(iae.getEntityInfo().getFolderAttributeID());
                // A record without a folder keeps its folder attribute editable. A record with a
                // folder gets it read-only when the session's role may not modify that attribute.
                bool bNoFolder = iae.getSubOID(iae.getEntityInfo().getFolderAttributeID().longValue()) == null;
                bool bReadOnly = !bNoFolder && !iae.getSession().getRoleInfo().modifyAllowed(iae.getEntityInfo(), aai);
                iae.setReadOnly(iae.getEntityInfo().getFolderAttributeID(), bReadOnly);
            }
        }

        /// <summary> 
        /// Check licensing for ccmdb/smdb
        /// </summary>
        public bool isLicensedForThisEntity(AppEntityInfo aei)
        {
            try
            {
                // Calls the static licensing method with the entity ID. Any exception, or no
                // method at all, counts as licensed.
                if (mIsLicensedForThisEntity != null)
                {
                    return ((java.lang.Boolean)mIsLicensedForThisEntity.invoke(null, new object[] { aei.getID() })).booleanValue();
                }
            }
            catch (System.Exception)
            {
            }
            return true;
        }
        private AppItemFolderAccess getItemFolderAccessOverAll(AppEntityInfo aei)
        {
            AppEntityInfo aeiOriginal = aei;
            // A history line used by exactly one entity is judged by that entity's entry. Other
            // entities that inherit from 281478465716315 are judged by that entity's entry. A
            // history line used by none or by several entities keeps its own ID.
            if (aei.isHistoryLine())
            {
                if (aei.getUsedBy() != null && aei.getUsedBy().Length == 1)
                {
                    aeiOriginal = aei.getUsedBy()[0];
                }
            }
            else
            {
                if (aeiOriginal.isInheritedFrom(AppObjectModel.getEntityInfo(281478465716315L)))
                {
                    aeiOriginal = AppObjectModel.getEntityInfo(281478465716315L);
                }
            }
            return _getItemFolderAccessOverAll(aeiOriginal.getID());
        }

        /// <summary> getItemFolderAccess</summary>
        /// <returns> aifa
        /// </returns>
        private AppItemFolderAccess getItemFolderAccess(AppEntityInfo aei, IAppEntity iae)
        {
            AppEntityInfo aeiOriginal = aei;
            IAppEntity iaeOriginal = iae;
            if (aei.isHistoryLine())
            {
                if (aei.getUsedBy() != null && aei.getUsedBy().Length == 1)
                {
                    aeiOriginal = aei.getUsedBy()[0];
                }
                // For a history line held in a set whose parent is a record, that parent record
                // supplies the folder value. This step reads the record's parent, so for a history
                // line a record must be given.
                if (aei.isHistoryLine() && iae.getParent() is IAppEntitySet && ((IAppEntitySet)iae.getParent()).getParent() != null)
                {
                    iaeOriginal = ((IAppEntitySet)iae.getParent()).getParent();
                }
            }
            // Subtype redirection comes after the history redirection, so a history line owned by
            // a subtype ends at the base entity.
            if (aeiOriginal.isInheritedFrom(AppObjectModel.getEntityInfo(281478465716315L)))
            {
                aeiOriginal = AppObjectModel.getEntityInfo(281478465716315L);
            }
            if (getFolderEntitlement() && aeiOriginal.getFolderAttributeID() != null && iae != null)
            {
                // With a non-zero entity state, the folder's original value is used rather than
                // the current one; state 0 uses the current value. Example: with a non-zero state
                // and the folder changed from A to B in memory, the entry for A decides.
                AppOID oidFolder = iaeOriginal.getEntityState() != 0 ? iaeOriginal.getOriginalValueAsOID(aeiOriginal.getFolderAttributeID().longValue()) : iaeOriginal.getSubOID(aeiOriginal.getFolderAttributeID().longValue());
                return getItemFolderAccess(aeiOriginal.getID(), oidFolder);
            }
            else
            {
                // Without folder entitlement, a folder attribute or a record, the root entry (null
                // folder) is used.
                return getItemFolderAccess(aeiOriginal.getID(), null);
            }
        }

        private bool checkAssignedToUser(AppEntityInfo aei, IAppEntity iae)
        {
            // Precondition: the entity home has an assignment attribute, which both callers check
            // first. The assigned person is read as the original value, so an unsaved reassignment
            // does not change the result.
            IAppEntity gr = (IAppEntity)iae.getValueAsEntity(iae.getSession().getEntityHome(aei.getID()).getAssignmentAttributeID().longValue());
            if (gr != null)
            {
                AppOID oidPerson = gr.getOriginalValueAsOID(attrAssignmentToPerson);
                if (oidPerson != null && iae.getSession().getCurrentPerson() != null)
                {
                    if (iae.getSession().getCurrentPerson().longValue() == oidPerson.longValue())
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        private bool checkAssignedToWorkgroup(AppEntityInfo aei, IAppEntity iae)
        {
            // Same as checkAssignedToUser, but matches the original workgroup value against any of
            // the session's current workgroups. No current workgroups gives false.
            IAppEntity gr = (IAppEntity)iae.getValueAsEntity(iae.getSession().getEntityHome(aei.getID()).getAssignmentAttributeID().longValue());
            if (gr != null)
            {
                AppOID oidGroup = gr.getOriginalValueAsOID(attrAssignmentToWorkgroup);
                if (oidGroup != null && iae.getSession().getCurrentWorkgroups() != null)
                {
                    for (int i = 0; i < iae.getSession().getCurrentWorkgroups().Length; i++)
                    {
                        if (iae.getSession().getCurrentWorkgroups()[i].longValue() == oidGroup.longValue())
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary> Wil je insert allowed, gebruik maken van deze exception</summary>
        /// <param name="l">De waarde van de aoid
        /// </param>
        /// <returns> boolean
        /// </returns>
        protected internal bool insertAllowedException(long l)
        {
            // Entity IDs 81687 and 633318787317840 are allowed without a folder entry. The modify
            // and delete exceptions use the same two IDs.
            return (l == 81687L || l == 633318787317840L) ? true : false;
        }

        public bool isAuditor()
        {
            return bAuditor;
        }

        private AppItemFolderAccess getItemFolderAccess(AppOID entityID, AppOID folderID)
        {
            // Exact match on entity and folder. A null folder matches only the root entry.
            AppItemFolderAccess aifa = (AppItemFolderAccess)htItemFolderAccess.get(new AppItemFolderAccessKey(entityID, folderID));
            return aifa;
        }

        /// <summary> Wil je modify allowed, gebruik maken van deze exception</summary>
        /// <param name="l">De waarde van de aoid
        /// </param>
        /// <returns> boolean
        /// </returns>
        protected internal bool modifyAllowedException(long l)
        {
            return (l == 81687L || l == 633318787317840L) ? true : false;
        }

        /// <summary> modify allowed</summary>
        /// <returns> boolean
        /// </returns>
        public bool modifyAllowed(AppEntityInfo aei)
        {
            if (AppCompilerDirectives.NOAUTH)
            {
                return true;
            }
            if (aei != null)
            {
                // Designer builds pass before the license check. Administrators, and auditors on
                // entity 155814, need a licensed entity.
                if (isApplicationDesigner())
                {
                    return true;
                }
                if (!isLicensedForThisEntity(aei))
                {
                    return false;
                }
                if (isSystemAdministrator())
                {
                    return true;
                }
                if ((isAuditor()) && aei.getID().longValue() == 155814)
                {
                    return true;
                }
                AppItemFolderAccess aifa = getItemFolderAccessOverAll(aei);
                // For history lines, any history modify right, including the creator-based ones,
                // passes at entity level. The record check then tests the creator.
                if (aei.isHistoryLine() && aifa != null)
                {
                    int iHis_ = !aifa.historyLineModifyAllowed() && !aifa.historyModifyWhenCreatedByUser() && !aifa.historyModifyWhenCreatedByWG() ? 0 : 1;
                    return iHis_ != 0;
                }
                if (aei.isOnlyDetail() && aifa == null)
                {
                    return true;
                }
                if (modifyAllowedException(aei.getID().longValue()))
                {
                    return true;
                }
                if (aifa != null)
                {
                    // Any modify right, plain or by assignment, passes at entity level; the record
                    // check narrows it.
                    int iResult_ = !aifa.modifyAllowed() && !aifa.modifyWhenAssignedToUser() && !aifa.modifyWhenAssignedToWG() ? 0 : 1;
                    return iResult_ != 0;
                }
            }
            return false;
        }

        private static bool checkCreatedByUser(AppEntityInfo aei, IAppEntity iae)
        {
            // Reads the account stored under 645332993 in the record's registration sub-entity and
            // compares it with the session's account.
            IAppEntity registration = (IAppEntity)iae.getValue(aei.getRegistrationAttributeID());
            if (registration != null)
            {
                AppOID oidAccount = registration.getSubOID(645332993L);
                if (oidAccount != null && AppUtilities.equals(oidAccount, iae.getSession().getAccountID()))
                {
                    return true;
                }
            }
            return false;
        }
        private bool checkCreatedByWorkgroup(AppEntityInfo aei, IAppEntity iae)
        {
            IAppEntity registration = (IAppEntity)iae.getValue(aei.getRegistrationAttributeID());
            if (registration != null)
            {
                AppOID oidAccount = registration.getSubOID(645332993L);
                if (oidAccount != null)
                {
                    AppSession session = iae.getSession();
                    // Matches when the creating account is among the session's accounts that share
                    // a workgroup with the current user. A null list gives false.
                    AppOID[] accountsCurrentWorkgroup = session.getCurrentAccountsWithSameWorkgroup();
                    if (accountsCurrentWorkgroup != null)
                    {
                        for (int i = 0; i < accountsCurrentWorkgroup.Length; i++)
                        {
                            if (iae.getSession().getCurrentAccountsWithSameWorkgroup()[i].longValue() == oidAccount.longValue())
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary> statusInRange</summary>
        /// <returns> boolean
        /// </returns>
        private bool statusInRange(IAppEntity iae)
        {
            // Applies only with status entitlement and a status attribute; otherwise every record
            // is in range.
            if (getStatusEntitlement() && iae != null && iae.getHome().getStatusAttributeID() != null)
            {
                AppEntityInfo aei = iae.getEntityInfo();
                AppItemFolderAccess aifa = getItemFolderAccess(aei, iae);
                int statusFrom = aifa.getStatusFromOrdering(iae.getSession());
                int statusTo = aifa.getStatusToOrdering(iae.getSession());
                if (statusFrom > 0 || statusTo > 0)
                {
                    AppAttributeInfo aai = AppObjectModel.getAttributeInfo(iae.getHome().getStatusAttributeID());
                    AppOID oidStatus = iae.getSubOID(iae.getHome().getStatusAttributeID().longValue());
                    int ordering = WFStatusHome.getOrdering(iae.getSession(), aai.getEntityToInfo().getID(), oidStatus);
                    // A bound of 0 or less is open. Example: with from 2 and to 4, ordering 5 is
                    // out of range and 3 is in. With from 0 and to 4, ordering 1 is in.
                    if ((ordering < statusFrom && statusFrom > 0) || (ordering > statusTo && statusTo > 0))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary> Wil je delete allowed, gebruik maken van deze exception</summary>
        /// <param name="l">De waarde van de aoid
        /// </param>
        /// <returns> boolean
        /// </returns>
        protected internal bool deleteAllowedException(long l)
        {
            // Same two exception IDs as for insert and modify.
            return (l == 81687L || l == 633318787317840L) ? true : false;
        }

        /// <summary> delete allowed</summary>
        /// <returns> boolean
        /// </returns>
        public bool deleteAllowed(AppEntityInfo aei)
        {
            if (AppCompilerDirectives.NOAUTH)
            {
                return true;
            }
            if (aei != null)
            {
                if (isKernelDesigner())
                {
                    return true;
                }
                if (!isLicensedForThisEntity(aei))
                {
                    return false;
                }
                // Administrators may delete any entity but 104. Entity 104 falls through to the
                // folder rules.
                if (isSystemAdministrator() && aei.getID().longValue() != 104)
                {
                    return true;
                }
                AppItemFolderAccess aifa = getItemFolderAccessOverAll(aei);
                if (aei.isHistoryLine() && aifa != null)
                {
                    // For history lines, any history delete right, including the creator-based
                    // ones, passes at entity level.
                    int iHis_ = !aifa.historyLineDeleteAllowed() && !aifa.historyDeleteWhenCreatedByUser() && !aifa.historyDeleteWhenCreatedByWG() ? 0 : 1;
                    return iHis_ != 0;
                }
                if (aei.isOnlyDetail() && aifa == null)
                {
                    return true;
                }
                if (aifa != null)
                {
                    return aifa.deleteAllowed();
                }
                // The exception IDs are reached only when no combined entry exists.
                if (deleteAllowedException(aei.getID().longValue()))
                {
                    return true;
                }
            }
            return false;
        }

        private static int getAttributeAccess(AppHashTable ht, AppOID aoidEntityID, AppOID aoidAttributeID)
        {
            // Returns the stored level, or ATTR_WRITE when the entity or the attribute has none,
            // so an unlisted attribute is fully writable.
            AppHashTable at = (AppHashTable)ht.get(aoidEntityID);
            if (at != null)
            {
                java.lang.Integer i = (java.lang.Integer)at.get(aoidAttributeID);
                if (i != null)
                {
                    return i.intValue();
                }
            }
            return ATTR_WRITE;
        }

        /// <summary> de eindauthorisatie</summary>
        /// <returns> boolean
        /// </returns>
        private AppItemFolderAccess _getItemFolderAccessOverAll(AppOID entityID)
        {
            // Combined entry for one entity ID. It stays null until initialize builds it.
            return (AppItemFolderAccess)htItemAccess.get(entityID);
        }

        /// <summary> Specifies wether an attribute could be involved in access.</summary>
        /// <returns> boolean
        /// </returns>
        public static bool isAttributeForAccess(AppAttributeInfo aai)
        {
            // Attributes of four system types, computed attributes and attributes hidden from the
            // field selector cannot carry field access.
            long ltype = aai.getSystemType();
            if (ltype == 372965382L || ltype == 157308L || ltype == 372965379L || ltype == 372965381L || aai.isComputed() || !aai.isShowInFieldSelector())
            {
                return false;
            }
            return true;
        }

        public bool getStatusEntitlement()
        {
            // Status rules apply when general setting 281484121735913 is on and the role is not an
            // administrator.
            int iResult = AppGeneralSettings.getValueAsBoolean(281484121735913L) && !isSystemAdministrator() ? 1 : 0;
            return iResult != 0;
        }

        private void changeQueryForRelatedCIAuthorization(AppSession as_, AppQuery query)
        {
            //Take the CI table
            AppOID oidTypeCI = AppOIDPool.getOID(typeCI);
            AppOID relatedAttributeID = null;
            AppAttributeSelection selection = query.getAttributeSelection();
            int size = selection.getSize();
            // Only queries that select one of the four related attributes are restricted. The
            // first one found becomes the path under which the restriction is placed.
            for (int i = 0; i < size; i++)
            {
                AppOID oidAtt = selection.getAttributeId(i);
                if (oidAtt.equals(relatedTypeCiChild) || oidAtt.equals(relatedTypeCiParent) || oidAtt.equals(relatedTypeCiFrom) || oidAtt.equals(relatedTypeCiTo))
                {
                    //it is tree opening query
                    relatedAttributeID = oidAtt;
                    break;
                }
            }
            if (relatedAttributeID == null)
            {
                return;
            }
            AppEntityInfo aeiCI = AppObjectModel.getEntityInfo(oidTypeCI);
            AppOID oidFolderAttributeID = aeiCI.getFolderAttributeID();
            if (oidFolderAttributeID != null)
            {
                AppWhere awOriginal = query.getWhere();
                if (awOriginal != null)
                {
                    awOriginal = (AppWhere)awOriginal.clone();
                }
                else
                {
                    awOriginal = new AppWhere();
                }
                query.setWhere(awOriginal);
                AppWhere aw_ = new AppWhere();
                if (getFolderEntitlement())
                {
                    // The folder restriction is added only when the root entry of entity typeCI
                    // exists and denies view. It lists the role's view folders, or a single OID -1
                    // when there are none.
                    AppOID[] oids = (AppOID[])htViewFolders.get(oidTypeCI);
                    // Toegang tot alle root ci folders alleen toevoegen als er geen toegang is op alles
                    AppItemFolderAccess aifa = getItemFolderAccess(oidTypeCI, null);
                    if (aifa != null && !aifa.viewAllowed())
                    {
                        if (oids != null)
                        {
                            aw_.putValue(2, new AppCriterium(oidFolderAttributeID.longValue(), oids));
                        }
                        else
                        {
                            aw_.putValue(2, new AppCriterium(oidFolderAttributeID.longValue(), (AppOIDPool.getOID(-1L))));
                        }
                    }
                }
                if (aw_.getSize() > 0)
                {
                    // The restriction is nested under the related attribute ID and then added to
                    // the cloned where clause.
                    AppWhere first = new AppWhere();
                    first.putValue(relatedAttributeID, aw_);
                    awOriginal.putValue(1, new AppCriterium(first));
                }
            }
        }

        /// <summary>
        /// Adds to aw_ every restriction for one entity: a folder restriction when the root entry
        /// denies view, then assignment criteria for records assigned to the current person or
        /// workgroups.
        /// </summary>
        private void changeWhereForAuthorization(AppSession as_, AppWhere aw_, AppOID oidEntityID)
        {
            AppEntityInfo eiTo = AppObjectModel.getEntityInfo(oidEntityID);
            AppOID oidFolderAttributeID = eiTo.getFolderAttributeID();
            if (getFolderEntitlement())
            {
                AppOID[] oids = (AppOID[])htViewFolders.get(oidEntityID);
                // Toegang tot alle root ci folders alleen toevoegen als er geen toegang is op alles
                AppItemFolderAccess aifa = getItemFolderAccess(oidEntityID, null);
                if (aifa != null && !aifa.viewAllowed())
                {
                    if (oids != null)
                    {
                        aw_.putValue(2, new AppCriterium(oidFolderAttributeID.longValue(), oids));
                    }
                    else
                    {
                        aw_.putValue(2, new AppCriterium(oidFolderAttributeID.longValue(), AppOIDPool.getOID(-1L)));
                    }
                }
            }
            // Assignment criteria need an assignment attribute. oidsAttributes addresses the
            // folder attribute; oidsAttributes2 addresses the person or workgroup inside the
            // assignment.
            if (as_.getEntityHome(oidEntityID).getAssignmentAttributeID() != null)
            {
                AppOID[] oidsAttributes = new AppOID[] { AppOIDPool.getOID(oidFolderAttributeID.longValue()) };
                AppOID[] oids = (AppOID[])htAssignedToPersonFolders.get(oidEntityID);
                if (oids != null && oids.Length > 0 && as_.getCurrentPerson() != null)
                {
                    AppOID[] oidsAttributes2 = new AppOID[] { as_.getEntityHome(oidEntityID).getAssignmentAttributeID(), AppOIDPool.getOID(attrAssignmentToPerson) };
                    // het deel met uitsluiting is toegevoegd
                    if (getFolderEntitlement())
                    {
                        // With folder entitlement, a root entry (OID 0 in the list) adds "no
                        // folder and assigned to the current person". Each folder chunk then adds
                        // "folder in chunk and assigned to the current person". getChunk is called
                        // with 0, 1, 2 and so on until it returns null.
                        if (useTopLevelAuthorization(oids))
                        {
                            AppWhere firstWhere = new AppWhere();
                            firstWhere.putValue(1, new AppCriterium(oidFolderAttributeID.longValue(), null));
                            firstWhere.putValue(1, new AppCriterium(oidsAttributes2, as_.getCurrentPerson(), null));
                            aw_.putValue(2, new AppCriterium(firstWhere));
                        }
                        int chunkNumber = 0;
                        for (bool done = false; !done; )
                        {
                            AppOID[] chunk = AppCriterium.getChunk(oids, chunkNumber);
                            if (chunk == null)
                            {
                                done = true;
                            }
                            else
                            {
                                AppWhere firstWhere = new AppWhere();
                                firstWhere.putValue(1, new AppCriterium(oidsAttributes, chunk, null));
                                firstWhere.putValue(1, new AppCriterium(oidsAttributes2, as_.getCurrentPerson(), null));
                                aw_.putValue(2, new AppCriterium(firstWhere));
                                chunkNumber++;
                            }
                        }
                    }
                    else
                    {
                        // het deel met uitsluiting is toegevoegd
                        for (int i = 0; i < oids.Length; i++)
                        {
                            // Without folder entitlement, only root entries count: each OID 0 in
                            // the list adds the plain assignment criterion.
                            if (oids[i].longValue() == 0)
                            {
                                aw_.putValue(1, new AppCriterium(oidsAttributes2, as_.getCurrentPerson(), null));
                            }
                        }
                    }
                }
                // The same rules for workgroup assignment, matched against all of the session's
                // current workgroups.
                oids = (AppOID[])htAssignedToWorkgroupFolders.get(oidEntityID);
                if (oids != null && oids.Length > 0 && as_.getCurrentWorkgroups() != null)
                {
                    AppOID[] oidsAttributes2 = new AppOID[] { as_.getEntityHome(eiTo.getID()).getAssignmentAttributeID(), AppOIDPool.getOID(attrAssignmentToWorkgroup) };
                    // het deel met uitsluiting is toegevoegd
                    if (getFolderEntitlement())
                    {
                        if (useTopLevelAuthorization(oids))
                        {
                            AppWhere firstWhere = new AppWhere();
                            firstWhere.putValue(1, new AppCriterium(oidFolderAttributeID.longValue(), null));
                            firstWhere.putValue(1, new AppCriterium(oidsAttributes2, as_.getCurrentWorkgroups(), null));
                            aw_.putValue(2, new AppCriterium(firstWhere));
                        }
                        int chunkNumber = 0;
                        for (bool done = false; !done; )
                        {
                            AppOID[] chunk = AppCriterium.getChunk(oids, chunkNumber);
                            if (chunk == null)
                            {
                                done = true;
                            }
                            else
                            {
                                AppWhere firstWhere = new AppWhere();
                                firstWhere.putValue(1, new AppCriterium(oidsAttributes, chunk, null));
                                firstWhere.putValue(1, new AppCriterium(oidsAttributes2, as_.getCurrentWorkgroups(), null));
                                aw_.putValue(2, new AppCriterium(firstWhere));
                                chunkNumber++;
                            }
                        }
                    }
                    else
                    {
                        // het deel met uitsluiting is toegevoegd
                        for (int i = 0; i < oids.Length; i++)
                        {
                            if (oids[i].longValue() == 0)
                            {
                                aw_.putValue(1, new AppCriterium(oidsAttributes2, as_.getCurrentWorkgroups(), null));
                            }
                        }
                    }
                }


            }
        }
        private bool useTopLevelAuthorization(AppOID[] oids)
        {
            // True when the list holds OID 0, which addToHashTable stores for a root entry. A null
            // or empty list gives false.
            if (oids != null)
            {
                for (int i = 0; i < oids.Length; i++)
                {
                    if (oids[i].longValue() == 0)
                    {
                        return true;
                    }
                }
                return false;
            }
            return false;
        }

        /// <summary> Set the access of a entity an one of the visible attributes to hide(0), view(1) or write(2).
        /// </summary>
        /// <param name="aoid1">The entity id
        /// </param>
        /// <param name="aoid2">The attribte id
        /// </param>
        /// <param name="i">The access
        /// </param>
        public void setAttributeAccess(AppOID aoid1, AppOID aoid2, int i)
        {
            // Creates the entity's inner table on first use and overwrites any earlier level.
            object ht1 = htAttributeAccess.get(aoid1);
            AppHashTable ht2 = ht1 is AppHashTable ? (AppHashTable)ht1 : new AppHashTable();
            if (!(ht1 is AppHashTable))
            {
                htAttributeAccess.put(aoid1, ht2);
            }
            ht2.put(aoid2, new java.lang.Integer(i));
        }
        /// <summary> setDefaultAttributeAccess</summary>
        /// <param name="aliRolesInclude">Roles that are merged</param>
        /// <param name="htRoles">The table with all roles in it</param>
        private void setDefaultAttributeAccess(AppLongList aliRolesInclude, AppHashTable htRoles)
        {
            // Walks the included roles depth-first. Roles missing from htRoles are skipped, and a
            // role whose include list is already null ends the recursion there.
            if (aliRolesInclude == null)
            {
                return;
            }

            int iSize = aliRolesInclude.getSize();
            for (int j = 0; j < iSize; j++)
            {
                long roleID = aliRolesInclude.getItem(j);
                AppRoleInfo ari = (AppRoleInfo)htRoles.get(AppOIDPool.getOID(roleID));
                if (ari == null)
                {
                    continue;
                }

                ari.setDefaultAttributeAccess(ari.vRolesInclude, htRoles);

                // For a role with a non-zero ID, each attribute that an included role lists but
                // this role does not gets the level derived from this role's own folder entries
                // for that entity. merge calls this only on the role with ID 0, so this block
                // changes only the included roles reached by recursion.
                if (getID() != null && getID().longValue() != 0)
                {
                    IAppIterator iter = ari.htAttributeAccess.getIterator();
                    while (!iter.atEnd())
                    {
                        AppOID key = (AppOID)iter.key();
                        AppHashTable ht = (AppHashTable)iter.value();
                        if (ht != null)
                        {
                            IAppIterator iter1 = ht.getIterator();
                            while (!iter1.atEnd())
                            {
                                AppOID key1 = (AppOID)iter1.key();
                                if (!isAttributeAccessExist(htAttributeAccess, key, key1))
                                {
                                    setAttributeAccess(key, key1, getEntityItemFolderAccess(key, htItemFolderAccess));
                                }
                                iter1.advance();
                            }
                        }
                        iter.advance();
                    }
                }
            }
        }

        /// <summary> Merge de rollen uit aliRoles. Alleen rollen mogen toegevoegd worden. Rechten die ergens remove zijn
        /// blijven remove, ook al geeft een andere rol aan te mogen view of modify.
        /// 
        /// </summary>
        /// <param name="as">De huidige sessie.
        /// </param>
        /// <param name="aliRoles">De lijst met rollen die in deze rol vermeld staan.
        /// </param>
        public void merge(AppSession as_, AppHashTable aht)
        {
            // Runs once per role: the include list is taken and set to null first, so a second
            // call, or a recursive call that reaches this role again, returns at once.
            if (vRolesInclude == null)
            {
                return;
            }
            AppLongList aliRoles = vRolesInclude;
            vRolesInclude = null;

            // The role with ID 0 starts from ATTR_HIDE on every access attribute of every
            // authorizable entity. The included roles then raise it from there.
            if (getID().longValue() == 0)
            {
                AppEntityInfo[] eis = AppObjectModel.getAllAuthorizableEntities();
                for (int i = 0; i < eis.Length; i++)
                {
                    AppOID[] oids = eis[i].getAttributeIds();
                    for (int j = 0; j < oids.Length; j++)
                    {
                        if (isAttributeForAccess(AppObjectModel.getAttributeInfo(oids[j])))
                        {
                            setAttributeAccess(eis[i].getID(), oids[j], ATTR_HIDE);
                        }
                    }
                }
            }
            if (getID().longValue() == 0)
            {
                // Errors while filling default levels are logged, and the merge continues.
                try
                {
                    setDefaultAttributeAccess(aliRoles, aht);
                }
                catch (System.Exception e)
                {
                    AppDebug.error("set default attribute", e);
                }
            }
            {
                int iSize = aliRoles.getSize();
                for (int j = 0; j < iSize; j++)
                {
                    long roleID = aliRoles.getItem(j);
                    // Role ID 2 makes this role an administrator, and role ID 633318770737253
                    // makes it an auditor. After an included role has been merged in turn, its own
                    // flags carry over.
                    AppRoleInfo ari = (AppRoleInfo)aht.get(AppOIDPool.getOID(roleID));
                    if (roleID == 2L)
                    {
                        bSystemAdministrator = true;
                    }
                    if (roleID == 633318770737253L)
                    {
                        bAuditor = true;
                    }
                    // The included role is merged first, depth-first, so its tables already hold
                    // what its own includes grant.
                    ari.merge(as_, aht);
                    if (ari.isSystemAdministrator())
                    {
                        bSystemAdministrator = true;
                    }
                    if (ari.isAuditor())
                    {
                        bAuditor = true;
                    }
                    uiAccess.merge(ari.uiAccess);
                    // Combine the folders
                    IAppIterator iter = ari.htItemFolderAccess.getIterator();
                    // Folder entries are combined per (entity, folder) key. A key new to this role
                    // gets a fresh entry with the same IDs before the included entry is merged
                    // into it.
                    while (!iter.atEnd())
                    {
                        Object entityFolder = iter.key();
                        AppItemFolderAccess aifaNew = (AppItemFolderAccess)iter.value();
                        AppItemFolderAccess aifaOld = (AppItemFolderAccess)htItemFolderAccess.get(entityFolder);
                        if (aifaOld == null)
                        {
                            aifaOld = new AppItemFolderAccess(aifaNew.getID());
                            htItemFolderAccess.put(entityFolder, aifaOld);
                            aifaOld.entityID = aifaNew.entityID;
                            aifaOld.folderID = aifaNew.folderID;
                            aifaOld.roleID = aifaNew.roleID;
                        }
                        aifaOld.merge(as_, aifaNew);
                        iter.advance();
                    }
                    // Combine the attributes
                    IAppIterator iterAt = htAttributeAccess.getIterator();
                    // For each entity this role holds attribute levels for, each of the included
                    // role's folder entries for that entity gives a cap. No view right gives
                    // ATTR_HIDE, a modify or insert right gives ATTR_WRITE, and view alone gives
                    // ATTR_VIEW.
                    while (!iterAt.atEnd())
                    {
                        AppOID entityID = (AppOID)iterAt.key();
                        iter = ari.htItemFolderAccess.getIterator();
                        while (!iter.atEnd())
                        {
                            AppItemFolderAccess aifa = (AppItemFolderAccess)iter.value();
                            if (aifa.entityID.equals(entityID))
                            {
                                int iView = aifa.viewAllowed() || aifa.viewWhenAssignedToUser() || aifa.viewWhenAssignedToWG() ? 1 : 0;
                                int iMod = aifa.modifyAllowed() || aifa.modifyWhenAssignedToUser() || aifa.modifyWhenAssignedToWG() ? 1 : 0;
                                int iIns = aifa.insertAllowed() ? 1 : 0;
                                int iNewValue;
                                if (iView == 0)
                                {
                                    iNewValue = ATTR_HIDE;
                                }
                                else if (iMod != 0 || iIns != 0)
                                {
                                    iNewValue = ATTR_WRITE;
                                }
                                else
                                {
                                    iNewValue = ATTR_VIEW;
                                }
                                AppHashTable at = (AppHashTable)iterAt.value();
                                if (at != null)
                                {
                                    IAppIterator iterAt1 = at.getIterator();
                                    while (!iterAt1.atEnd())
                                    {
                                        AppOID attrOid = (AppOID)iterAt1.key();
                                        // The included role's level, ATTR_WRITE when it has none,
                                        // is capped and then raises this role's level if higher;
                                        // levels do not drop in this loop. Example: this role has
                                        // ATTR_HIDE, the included role has no level and a
                                        // view-only entry, so ATTR_VIEW is set.
                                        int iOldValue = getAttributeAccess(ari.htAttributeAccess, entityID, attrOid);
                                        if (iOldValue > iNewValue)
                                        {
                                            iOldValue = iNewValue;
                                        }
                                        if (iOldValue > getAttributeAccess(htAttributeAccess, entityID, attrOid))
                                        {
                                            setAttributeAccess(entityID, attrOid, iOldValue);
                                        }
                                        iterAt1.advance();
                                    }
                                }
                            }
                            iter.advance();
                        }
                        iterAt.advance();
                    }
                }
            }
        }

        private static bool isAttributeAccessExist(AppHashTable ht, AppOID aoidEntityID, AppOID aoidAttributeID)
        {
            AppHashTable at = (AppHashTable)ht.get(aoidEntityID);
            // True only when a level is stored, whatever its value. The ATTR_WRITE default in
            // getAttributeAccess does not count.
            return at != null && at.containsKey(aoidAttributeID);
        }

        private static int getEntityItemFolderAccess(AppOID aoid, AppHashTable htItemFolderAccess)
        {
            // Returns the highest level derived from the entity's folder entries, using the same
            // mapping as merge, and ATTR_HIDE when the entity has no entries. Example: one
            // view-only entry and one entry with modify give ATTR_WRITE.
            int m = -1;
            IAppIterator iter = htItemFolderAccess.getIterator();
            while (!iter.atEnd())
            {
                AppItemFolderAccess aifa = (AppItemFolderAccess)iter.value();
                if (aifa.entityID.equals(aoid))
                {
                    int iView = aifa.viewAllowed() || aifa.viewWhenAssignedToUser() || aifa.viewWhenAssignedToWG() ? 1 : 0;
                    int iMod = aifa.modifyAllowed() || aifa.modifyWhenAssignedToUser() || aifa.modifyWhenAssignedToWG() ? 1 : 0;
                    int iIns = aifa.insertAllowed() ? 1 : 0;
                    int iNewValue;
                    if (iView == 0)
                    {
                        iNewValue = ATTR_HIDE;
                    }
                    else if (iMod != 0 || iIns != 0)
                    {
                        iNewValue = ATTR_WRITE;
                    }
                    else
                    {
                        iNewValue = ATTR_VIEW;
                    }
                    if (m == -1)
                    {
                        m = iNewValue;
                    }
                    else if (iNewValue > m)
                    {
                        m = iNewValue;
                    }
                }
                iter.advance();
            }
            if (m == -1)
            {
                m = ATTR_HIDE;
            }
            return m;
        }

        /// <summary> Stores the overall folder access of the entity of this folder access.
        /// </summary>
        /// <param name="aifa">De folder access die we opslaan.
        /// </param>
        private void setItemFolderAccessOverAll(AppItemFolderAccess aifa)
        {
            // Holds one combined entry per entity ID; a later call for the same entity replaces
            // it.
            htItemAccess.put(aifa.entityID, aifa);
        }

        /// <summary> setItemFolderAccess</summary>
        /// <param name="aifa">folderaccess van role
        /// </param>
        public void setItemFolderAccess(AppItemFolderAccess aifa)
        {
            // Replaces any entry with the same entity and folder.
            htItemFolderAccess.put(new AppItemFolderAccessKey(aifa), aifa);
        }

        private void merge(AppSession as_, AppItemFolderAccess aifaRole)
        {
            // Pulls rights down a folder chain. A folder with a parent takes the parent's entry, a
            // top folder takes the root entry, and the root entry takes nothing. The found entry
            // is first filled from its own ancestors by recursion and then merged into aifaRole.
            // Example: folder B under A gets A's rights after A got the root's.
            AppItemFolderAccess aifaLoaded = null;
            if (aifaRole.parentFolderID != null)
            {
                aifaLoaded = getItemFolderAccess(aifaRole.entityID, aifaRole.parentFolderID);
            }
            else if (aifaRole.folderID != null)
            {
                aifaLoaded = getItemFolderAccess(aifaRole.entityID, null);
            }
            if (aifaLoaded != null)
            {
                merge(as_, aifaLoaded);
                aifaRole.merge(as_, aifaLoaded);
            }
        }

        private static void addToHashTable(AppHashTable ht, AppItemFolderAccess aifa)
        {
            // Appends the entry's folder to the entity's list, using OID 0 for a null folder and
            // skipping duplicates.
            java.util.Vector v = (java.util.Vector)ht.get(aifa.entityID);
            if (v == null)
            {
                v = new java.util.Vector();
                ht.put(aifa.entityID, v);
            }
            AppOID folderID = aifa.folderID != null ? aifa.folderID : (AppOIDPool.getOID(0L));
            if (!v.contains(folderID))
            {
                v.addElement(folderID);
            }
        }

        private static void convertVectorToArray(AppHashTable ht)
        {
            // Replaces each list with an AppOID[] in place and keeps the keys. Every value must
            // still be a Vector at this point.
            IAppIterator iter = ht.getIterator();
            while (!iter.atEnd())
            {
                java.util.Vector v = (java.util.Vector)iter.value();
                AppOID[] oids = new AppOID[v.size()];
                v.copyInto(oids);
                ht.put(iter.key(), oids);
                iter.advance();
            }
        }

        /// <summary>
        /// Hash key for htItemFolderAccess: two keys are equal when their entity IDs are equal and
        /// their folder IDs are equal or both null. entityID must be non-null, because equals and
        /// hashCode call it.
        /// </summary>
        [Serializable]
        internal sealed class AppItemFolderAccessKey : java.lang.Object, java.io.Serializable
        {
            private AppOID entityID;
            private AppOID folderID;
            public AppItemFolderAccessKey(AppOID entityID, AppOID folderID)
            {
                this.entityID = entityID;
                this.folderID = folderID;
            }
            public AppItemFolderAccessKey(AppItemFolderAccess aifa) : this(aifa.entityID, aifa.folderID)
            {
            }
            public override bool equals(System.Object o)
            {
                if ((object)this == o)
                {
                    return true;
                }
                if (o == null || GetType() != o.GetType())
                {
                    return false;
                }
                AppItemFolderAccessKey that = (AppItemFolderAccessKey)o;
                if (!entityID.equals(that.entityID))
                {
                    return false;
                }
                // A null folder matches only a null folder.
                return ((folderID == null ? that.folderID != null : (!folderID.equals(that.folderID))) ? false : true);
            }

            public override int hashCode()
            {
                int result;
                result = entityID.hashCode();
                // Combines both IDs with factor 29 so that equal keys hash alike; a null folder
                // adds 0. Example: an entity hash of 5 with a null folder gives 145.
                result = 29 * result + (folderID != null ? folderID.hashCode() : 0);
                return result;
            }
        }
    }
}
