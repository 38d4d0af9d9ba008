/*
 * Holds one role's UI grants and default choices, and decides access to forms, actions, views and
 * templates. Grants are tables of object ids. An object whose entity is authorizable is reachable
 * only when its id is granted or the role is a system administrator, unless NOAUTH is set. Default
 * lookups try the account table first, then the role table, then search the registered objects.
 * merge folds another role into this one, and load and save stream every table and flag in one
 * order that both methods must share.
 */
using com.hp.ifc.io;
using com.hp.ifc.rep.actions;
using com.hp.ifc.rep.forms;
using com.hp.ifc.rep.templates;
using com.hp.ifc.rep.views;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.hp.ifc.rep
{
    [SourceFile(null)]
    public class AppUIAccess : AppAbstractInfo
    {
        /// <summary>
        /// Form ids granted to this role, each stored as both key and value; accessToForm only
        /// tests whether the key is present.
        /// </summary>
        private AppHashTable htFormAccess;

        /// <summary>
        /// Action grants, with the same id-to-itself layout as htFormAccess; the view and template
        /// tables below use it too.
        /// </summary>
        private AppHashTable htActionAccess;

        private AppHashTable htViewAccess;

        private AppHashTable htTemplateAccess;

        /// <summary>
        /// Role-level defaults, keyed by entity id with a form id as the value; they are consulted
        /// after the account-level table.
        /// </summary>
        private AppHashTable htDefaultForms;

        /// <summary>
        /// Role-level template defaults, keyed by entity id like htDefaultForms.
        /// </summary>
        private AppHashTable htDefaultTemplates;

        /// <summary>
        /// Unlike the two tables above, this one is keyed by the view id itself (see
        /// setDefaultView), so getDefaultView must scan it to find a view for an entity.
        /// </summary>
        private AppHashTable htDefaultViews;

        /// <summary>
        /// Account-level defaults keyed by entity id; they take precedence over the role tables and
        /// are persisted by saveDefaultsAccount.
        /// </summary>
        private AppHashTable htDefaultFormsAccount;

        private AppHashTable htDefaultTemplatesAccount;

        private AppHashTable htDefaultViewsAccount;

        /// <summary>
        /// Capability flags. merge ORs them across roles, so a single role that allows a capability
        /// is enough.
        /// </summary>
        protected internal bool bDefineViewsAllowed;

        protected internal bool bDefineShortcutsAllowed;

        protected internal bool bDefineShortcutGroupAllowed;

        protected internal bool bCustomizeToolbarAllowed;

        protected internal bool bChangeOptionsAllowed;

        protected internal bool bInternetBrowserAllowed;

        protected internal bool bUpdateAllAllowed;

        protected internal bool bCustomizeSystemViewsAllowed;

        protected internal bool bORFilterAllowed;

        protected internal bool bDeputyApprover;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppUIAccess()
        {
            // A new instance starts with empty tables and every flag false, so it grants nothing
            // on authorizable entities until it is loaded or set up.
            this.htFormAccess = new AppHashTable();
            this.htActionAccess = new AppHashTable();
            this.htViewAccess = new AppHashTable();
            this.htTemplateAccess = new AppHashTable();
            this.htDefaultForms = new AppHashTable();
            this.htDefaultTemplates = new AppHashTable();
            this.htDefaultViews = new AppHashTable();
            this.htDefaultFormsAccount = new AppHashTable();
            this.htDefaultTemplatesAccount = new AppHashTable();
            this.htDefaultViewsAccount = new AppHashTable();
            this.bDefineViewsAllowed = false;
            this.bDefineShortcutsAllowed = false;
            this.bDefineShortcutGroupAllowed = false;
            this.bCustomizeToolbarAllowed = false;
            this.bChangeOptionsAllowed = false;
            this.bInternetBrowserAllowed = false;
            this.bUpdateAllAllowed = false;
            this.bCustomizeSystemViewsAllowed = false;
            this.bORFilterAllowed = false;
            this.bDeputyApprover = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void load(IAppDataStream iads)
        {
            // Base fields come first in the stream, so save must write them first as well.
            base.load(iads);
            // This version tag is written by save. Any other value throws AppClassVersionException
            // before a single table is replaced.
            int num = iads.readInt();
            if (num != 1)
                throw new AppClassVersionException();
            // Each table is replaced by a fresh instance before it loads, so entries from an
            // earlier state don't survive a reload.
            this.htFormAccess = new AppHashTable();
            this.htFormAccess.load(iads);
            this.htActionAccess = new AppHashTable();
            this.htActionAccess.load(iads);
            this.htViewAccess = new AppHashTable();
            this.htViewAccess.load(iads);
            this.htTemplateAccess = new AppHashTable();
            this.htTemplateAccess.load(iads);
            this.htDefaultForms = new AppHashTable();
            this.htDefaultForms.load(iads);
            this.htDefaultTemplates = new AppHashTable();
            this.htDefaultTemplates.load(iads);
            this.htDefaultViews = new AppHashTable();
            this.htDefaultViews.load(iads);
            // The first eight flags sit between the role tables and the account tables; save
            // writes them in exactly this order.
            this.bDefineViewsAllowed = iads.readBoolean();
            this.bDefineShortcutsAllowed = iads.readBoolean();
            this.bDefineShortcutGroupAllowed = iads.readBoolean();
            this.bCustomizeToolbarAllowed = iads.readBoolean();
            this.bChangeOptionsAllowed = iads.readBoolean();
            this.bInternetBrowserAllowed = iads.readBoolean();
            this.bUpdateAllAllowed = iads.readBoolean();
            this.bCustomizeSystemViewsAllowed = iads.readBoolean();
            // The account tables and the last two flags follow the first eight flags. A new field
            // needs a read here and a write at the same point in save.
            this.htDefaultFormsAccount = new AppHashTable();
            this.htDefaultFormsAccount.load(iads);
            this.htDefaultTemplatesAccount = new AppHashTable();
            this.htDefaultTemplatesAccount.load(iads);
            this.htDefaultViewsAccount = new AppHashTable();
            this.htDefaultViewsAccount.load(iads);
            this.bORFilterAllowed = iads.readBoolean();
            this.bDeputyApprover = iads.readBoolean();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void save(IAppDataStream iads)
        {

            base.save(iads);
            // Version 1 is what load accepts; a layout change must update both methods together.
            iads.writeInt(1);
            this.htFormAccess.save(iads);
            this.htActionAccess.save(iads);
            this.htViewAccess.save(iads);
            this.htTemplateAccess.save(iads);
            this.htDefaultForms.save(iads);
            this.htDefaultTemplates.save(iads);
            this.htDefaultViews.save(iads);
            iads.writeBoolean(this.bDefineViewsAllowed);
            iads.writeBoolean(this.bDefineShortcutsAllowed);
            iads.writeBoolean(this.bDefineShortcutGroupAllowed);
            iads.writeBoolean(this.bCustomizeToolbarAllowed);
            iads.writeBoolean(this.bChangeOptionsAllowed);
            iads.writeBoolean(this.bInternetBrowserAllowed);
            iads.writeBoolean(this.bUpdateAllAllowed);
            iads.writeBoolean(this.bCustomizeSystemViewsAllowed);
            this.htDefaultFormsAccount.save(iads);
            this.htDefaultTemplatesAccount.save(iads);
            this.htDefaultViewsAccount.save(iads);
            iads.writeBoolean(this.bORFilterAllowed);
            iads.writeBoolean(this.bDeputyApprover);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual bool accessToForm(
            AppRoleInfo ari,
            AppFormInfo afi)
        {
            // NOAUTH grants everything. Otherwise a null form, or a form without an entity, is
            // refused. A form with an entity is allowed when the entity isn't authorizable, the
            // role is a system administrator, or the form id is in htFormAccess. Example: an
            // authorizable entity, a non-admin role and an ungranted id give false.
            return AppCompilerDirectives.NOAUTH || afi != null && afi.getEntityInfo() != null && (afi.getEntityInfo().isAuthorizable() && !ari.isSystemAdministrator() && !this.htFormAccess.containsKey((object) afi.getID()) ? 0 : 1) != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool accessToAction(AppRoleInfo ari, IAppActionInfo iaai)
        {
            // Same rule as accessToForm, checked against htActionAccess; the id is reached through
            // the IAppInfo cast.
            return AppCompilerDirectives.NOAUTH || iaai != null && iaai.getEntityInfo() != null && (iaai.getEntityInfo().isAuthorizable() && !ari.isSystemAdministrator() && !this.htActionAccess.containsKey((object) ((IAppInfo) iaai).getID()) ? 0 : 1) != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool accessToView(
            AppRoleInfo ari,
            IAppViewInfo iavi)
        {
            // Adds a gate before the usual rule: if ari.viewAllowed rejects the view's entity, the
            // result is false even for a system administrator or a granted view id. Otherwise the
            // form rule applies with htViewAccess.
            return AppCompilerDirectives.NOAUTH || iavi != null && iavi.getEntityInfo() != null && ((ari.viewAllowed(iavi.getEntityInfo()) ? 0 : 1) != 0 || iavi.getEntityInfo().isAuthorizable() && !ari.isSystemAdministrator() && !this.htViewAccess.containsKey((object) ((IAppInfo) iavi).getID()) ? 0 : 1) != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool accessToTemplate(
            AppRoleInfo ari,
            AppTemplateInfo ati)
        {
            // Template form of the same rule, checked against htTemplateAccess. getDefaultTemplate
            // doesn't call this; it asks ari.accessToTemplate instead.
            return AppCompilerDirectives.NOAUTH || ati != null && ati.getEntityInfo() != null && (ati.getEntityInfo().isAuthorizable() && !ari.isSystemAdministrator() && !this.htTemplateAccess.containsKey((object) ati.getID()) ? 0 : 1) != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AppFormInfo getDefaultForm(
            AppRoleInfo ari,
            AppEntityInfo aei)
        {
            AppFormInfo appFormInfo1;
            // The account default is used only if its form still resolves and passes accessToForm;
            // otherwise the search falls through. The is-check also covers a missing entry.
            object accountDefault = this.htDefaultFormsAccount.get(aei.getID());
            if (accountDefault is AppOID)
            {
                appFormInfo1 = AppForms.getFormInfo((AppOID) accountDefault);
                if (appFormInfo1 != null && this.accessToForm(ari, appFormInfo1))
                    return appFormInfo1;
            }
            // The role default comes next, under the same existence and access checks.
            object roleDefault = this.htDefaultForms.get(aei.getID());
            if (roleDefault is AppOID)
            {
                appFormInfo1 = AppForms.getFormInfo((AppOID) roleDefault);
                if (appFormInfo1 != null && this.accessToForm(ari, appFormInfo1))
                    return appFormInfo1;
            }
            // With no usable stored default, the first pass prefers an accessible form of this
            // entity whose text equals the entity's text.
            AppFormInfo[] forms = AppForms.getForms();
            for (int index = 0; index < forms.Length; ++index)
            {
                if (forms[index].getEntityInfoID().equals(aei.getID()) && String.instancehelper_equals(forms[index].toString(), aei.getText()) && this.accessToForm(ari, forms[index]))
                {
                    // The match is recorded as the role default, but setDefaultForm keeps any
                    // existing entry. A stored default that failed the access check above
                    // therefore stays, and this search runs again on later calls.
                    this.setDefaultForm(aei, forms[index].getID());
                    return forms[index];
                }
            }
            // The second pass takes the first accessible form of the entity, in getForms order.
            for (int index = 0; index < forms.Length; ++index)
            {
                if (forms[index].getEntityInfoID().equals(aei.getID()) && this.accessToForm(ari, forms[index]))
                {
                    this.setDefaultForm(aei, forms[index].getID());
                    return forms[index];
                }
            }
            // A non-master entity with no form of its own reuses its parent's default, found
            // recursively. The form is cloned, then retargeted and renamed to this entity, so the
            // parent's registered form is left unchanged. The clone isn't stored as a default.
            if (!aei.isMaster())
            {
                AppEntityInfo inheritedFromInfo = aei.getInheritedFromInfo();
                if (inheritedFromInfo != null)
                {
                    AppFormInfo defaultForm = this.getDefaultForm(ari, inheritedFromInfo);
                    if (defaultForm != null && this.accessToForm(ari, defaultForm))
                    {
                        AppFormInfo appFormInfo2 = (AppFormInfo) defaultForm.clone();
                        appFormInfo2.setEntityInfoID(aei.getID());
                        appFormInfo2.setName(aei.getText());
                        return appFormInfo2;
                    }
                }
            }
            // null when neither this entity nor any ancestor yields an accessible form.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AppOID getDefaultTemplate(
            AppRoleInfo ari,
            AppEntityInfo aei)
        {
            // The account default is returned only if the template still resolves and the role's
            // own accessToTemplate accepts it.
            object accountDefault = this.htDefaultTemplatesAccount.get(aei.getID());
            if (accountDefault is AppOID)
            {
                AppOID appOid = (AppOID) accountDefault;
                AppTemplateInfo templateInfo = AppTemplates.getTemplate(appOid);
                if (templateInfo != null && ari.accessToTemplate(templateInfo))
                    return appOid;
            }
            // The role default comes next, under the same two checks.
            object roleDefault = this.htDefaultTemplates.get(aei.getID());
            if (roleDefault is AppOID)
            {
                AppOID appOid = (AppOID) roleDefault;
                AppTemplateInfo templateInfo = AppTemplates.getTemplate(appOid);
                if (templateInfo != null && ari.accessToTemplate(templateInfo))
                    return appOid;
            }
            // Otherwise, the templates AppTemplates lists for this entity and role are scanned for
            // the first one flagged as a default.
            AppTemplateInfo[] templates = AppTemplates.getTemplates(aei.getID(), ari);
            for (int index = 0; index < templates.Length; ++index)
            {
                if (templates[index].isDefaultTemplate())
                    return templates[index].getID();
            }
            // With none flagged, a master entity falls back to the first listed template, while a
            // non-master entity or an empty list gives null. Example: a master entity with
            // templates [A, B], neither flagged, gets A's id.
            return !aei.isMaster() || templates == null || templates.Length <= 0 ? (AppOID) null : templates[0].getID();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AppOID getDefaultView(
            AppRoleInfo ari,
            AppEntityInfo aei)
        {
            // A null entity yields null.
            if (aei != null)
            {
                // The account default is returned as stored, with no existence or access check,
                // unlike forms and templates.
                object accountDefault = this.htDefaultViewsAccount.get(aei.getID());
                if (accountDefault != null && accountDefault is AppOID)
                    return (AppOID) accountDefault;
                // The role table holds view ids, not entity ids, so each one is resolved and the
                // first whose entity matches wins. Ids that no longer resolve are skipped, and
                // accessToView isn't applied at this step.
                IAppIterator iterator = this.htDefaultViews.getIterator();
                while (!iterator.atEnd())
                {
                    AppOID appOid = (AppOID) iterator.key();
                    IAppViewInfo view = AppViews.getView(appOid);
                    if (view != null && view.getEntityInfo().getID().equals(aei.getID()))
                        return appOid;
                    iterator.advance();
                }
                // Last comes the first view of the entity with type 1 that passes accessToView.
                IAppViewInfo[] entityViews = AppViews.getEntityViews(aei.getID());
                if (entityViews != null)
                {
                    for (int index = 0; index < entityViews.Length; ++index)
                    {
                        IAppViewInfo appViewInfo = entityViews[index];
                        if (appViewInfo != null && appViewInfo.getType() == 1 && this.accessToView(ari, appViewInfo))
                            return ((IAppInfo) entityViews[index]).getID();
                    }
                }
            }
            return (AppOID) null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void merge(AppUIAccess auia)
        {
            // Flags only turn on here; a flag already true stays true even when auia's is false.
            if (auia.bDefineViewsAllowed)
                this.bDefineViewsAllowed = true;
            if (auia.bDefineShortcutsAllowed)
                this.bDefineShortcutsAllowed = true;
            if (auia.bDefineShortcutGroupAllowed)
                this.bDefineShortcutGroupAllowed = true;
            if (auia.bCustomizeToolbarAllowed)
                this.bCustomizeToolbarAllowed = true;
            if (auia.bChangeOptionsAllowed)
                this.bChangeOptionsAllowed = true;
            if (auia.bInternetBrowserAllowed)
                this.bInternetBrowserAllowed = true;
            if (auia.bUpdateAllAllowed)
                this.bUpdateAllAllowed = true;
            if (auia.bCustomizeSystemViewsAllowed)
                this.bCustomizeSystemViewsAllowed = true;
            if (auia.bORFilterAllowed)
                this.bORFilterAllowed = true;
            if (auia.bDeputyApprover)
                this.bDeputyApprover = true;
            // Each access table becomes the union of both roles' grants, stored id to itself.
            IAppIterator iterator1 = auia.htFormAccess.getIterator();
            while (!iterator1.atEnd())
            {
                AppOID key = (AppOID) iterator1.key();
                if (!this.htFormAccess.containsKey((object) key))
                    this.htFormAccess.put((object) key, (object) key);
                iterator1.advance();
            }
            IAppIterator iterator2 = auia.htActionAccess.getIterator();
            while (!iterator2.atEnd())
            {
                AppOID key = (AppOID) iterator2.key();
                if (!this.htActionAccess.containsKey((object) key))
                    this.htActionAccess.put((object) key, (object) key);
                iterator2.advance();
            }
            IAppIterator iterator3 = auia.htViewAccess.getIterator();
            while (!iterator3.atEnd())
            {
                AppOID key = (AppOID) iterator3.key();
                if (!this.htViewAccess.containsKey((object) key))
                    this.htViewAccess.put((object) key, (object) key);
                iterator3.advance();
            }
            IAppIterator iterator4 = auia.htTemplateAccess.getIterator();
            while (!iterator4.atEnd())
            {
                AppOID key = (AppOID) iterator4.key();
                if (!this.htTemplateAccess.containsKey((object) key))
                    this.htTemplateAccess.put((object) key, (object) key);
                iterator4.advance();
            }
            // For defaults, this instance's entry wins and auia's value is added only for entities
            // this one lacks, so merge order decides which role's default survives. Account tables
            // aren't merged.
            IAppIterator iterator5 = auia.htDefaultForms.getIterator();
            while (!iterator5.atEnd())
            {
                AppOID key = (AppOID) iterator5.key();
                if (!this.htDefaultForms.containsKey((object) key))
                    this.htDefaultForms.put((object) key, iterator5.value());
                iterator5.advance();
            }
            IAppIterator iterator6 = auia.htDefaultTemplates.getIterator();
            while (!iterator6.atEnd())
            {
                AppOID key = (AppOID) iterator6.key();
                if (!this.htDefaultTemplates.containsKey((object) key))
                    this.htDefaultTemplates.put((object) key, iterator6.value());
                iterator6.advance();
            }
            IAppIterator iterator7 = auia.htDefaultViews.getIterator();
            while (!iterator7.atEnd())
            {
                AppOID key = (AppOID) iterator7.key();
                if (!this.htDefaultViews.containsKey((object) key))
                    this.htDefaultViews.put((object) key, iterator7.value());
                iterator7.advance();
            }
        }

        public virtual bool isDeputyApprover()
        {
            return this.bDeputyApprover;
        }

        /// <summary>
        /// Keys the role default by the entity's id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setDefaultForm(AppEntityInfo aei, AppOID formId)
        {
            this.setDefaultForm(aei.getID(), formId);
        }

        /// <summary>
        /// First write wins: an existing role default for the entity is never overwritten, unlike
        /// setDefaultView, which always puts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefaultForm(AppOID aoid1, AppOID aoid2)
        {
            if (this.htDefaultForms.get((object) aoid1) != null)
                return;
            this.htDefaultForms.put((object) aoid1, (object) aoid2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void saveDefaultsAccount(AppSession appSession, AppOID defaultId)
        {
            // Writes all three account defaults for one entity key, which arrives as defaultId,
            // into a record tied to the session's account.
            AppEntityHome home = appSession.getEntityHome(281481151971329L);
            AppAttributeSelection select = new AppAttributeSelection();
            select.putValue(281481151971340L);
            select.putValue(281481151971344L);
            select.putValue(281481151971342L);
            // Looks up the record for the current account and this entity key.
            AppWhere appWhere = new AppWhere();
            appWhere.putValue(1, new AppCriterium(281481151971346L, (object) appSession.getAccountID()));
            appWhere.putValue(1, new AppCriterium(281481151971348L, (object) defaultId));
            IAppEntitySet iappEntitySet = home.find(select, appWhere);
            // Exactly one match is reopened for editing; zero matches, or more than one, lead to a
            // new record.
            IAppEntity iappEntity = iappEntitySet.getEntityCount() == 1 ? iappEntitySet.open(iappEntitySet.getIdList()[0], select) : iappEntitySet.addNew(select);
            iappEntity.beginEdit();
            // All three defaults are written, so saving one kind also rewrites the current values
            // of the other two; a missing entry is written as null.
            iappEntity.setValue(281481151971346L, (object) appSession.getAccountID());
            iappEntity.setValue(281481151971348L, (object) defaultId);
            iappEntity.setValue(281481151971340L, (object) (AppOID) this.htDefaultFormsAccount.get((object) defaultId));
            iappEntity.setValue(281481151971342L, (object) (AppOID) this.htDefaultTemplatesAccount.get((object) defaultId));
            iappEntity.setValue(281481151971344L, (object) (AppOID) this.htDefaultViewsAccount.get((object) defaultId));
            // An edit that changed nothing isn't saved.
            if (!iappEntity.isChanged())
                return;
            iappEntity.saveEdit();
        }

        /// <summary>
        /// Returns the live table, not a copy, so a caller's changes alter this role's grants.
        /// </summary>
        public virtual AppHashTable getActionAccess()
        {
            return this.htActionAccess;
        }

        public virtual AppHashTable getFormAccess()
        {
            return this.htFormAccess;
        }

        public virtual AppHashTable getViewAccess()
        {
            return this.htViewAccess;
        }

        public virtual AppHashTable getTemplateAccess()
        {
            return this.htTemplateAccess;
        }

        /// <summary>
        /// A null default is ignored, so this can't clear an entry; the saveDefault*Account methods
        /// store null as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefaultViewAccount(AppOID aoid1, AppOID aoid2)
        {
            if (aoid2 != null)
                this.htDefaultViewsAccount.put((object) aoid1, (object) aoid2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefaultFormAccount(AppOID aoid1, AppOID aoid2)
        {
            if (aoid2 != null)
                this.htDefaultFormsAccount.put((object) aoid1, (object) aoid2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefaultTemplateAccount(AppOID aoid1, AppOID aoid2)
        {
            if (aoid2 != null)
                this.htDefaultTemplatesAccount.put((object) aoid1, (object) aoid2);
        }

        /// <summary>
        /// Keyed by the view id itself and always overwritten; getDefaultView later finds it by
        /// scanning for the entity.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefaultView(AppOID aoid)
        {
            this.htDefaultViews.put((object) aoid, (object) aoid);
        }

        /// <summary>
        /// First write wins, as in setDefaultForm.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefaultTemplate(AppOID aoid1, AppOID aoid2)
        {
            if (this.htDefaultTemplates.get((object) aoid1) != null)
                return;
            this.htDefaultTemplates.put((object) aoid1, (object) aoid2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void saveDefaultTemplateAccount(AppSession @as, AppOID aoid1, AppOID aoid2)
        {
            // Nothing is written when the new value equals the current one by AppUtilities.equals,
            // so no database call is made. Otherwise memory is updated first, then persisted.
            AppOID defaultId = (AppOID) this.htDefaultTemplatesAccount.get((object) aoid1);
            if (AppUtilities.equals((object) defaultId, (object) aoid2))
                return;
            this.htDefaultTemplatesAccount.put((object) aoid1, (object) aoid2);
            this.saveDefaultsAccount(@as, aoid1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void saveDefaultFormAccount(AppSession @as, AppOID aoid1, AppOID aoid2)
        {
            // Same skip-then-persist flow for forms. Persisting writes the template and view
            // defaults for this entity too.
            AppOID defaultId = (AppOID) this.htDefaultFormsAccount.get((object) aoid1);
            if (AppUtilities.equals((object) defaultId, (object) aoid2))
                return;
            this.htDefaultFormsAccount.put((object) aoid1, (object) aoid2);
            this.saveDefaultsAccount(@as, aoid1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void saveDefaultViewAccount(AppSession @as, AppOID aoid1, AppOID aoid2)
        {
            // Same flow for views; aoid2 may be null and is stored as null.
            AppOID defaultId = (AppOID) this.htDefaultViewsAccount.get((object) aoid1);
            if (AppUtilities.equals((object) defaultId, (object) aoid2))
                return;
            this.htDefaultViewsAccount.put((object) aoid1, (object) aoid2);
            this.saveDefaultsAccount(@as, aoid1);
        }

        /// <summary>
        /// Grants one form id; a repeated grant just rewrites the same key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFormAccess(AppOID aoid)
        {
            this.htFormAccess.put((object) aoid, (object) aoid);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setActionAccess(AppOID aoid)
        {
            this.htActionAccess.put((object) aoid, (object) aoid);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setViewAccess(AppOID aoid)
        {
            this.htViewAccess.put((object) aoid, (object) aoid);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTemplateAccess(AppOID aoid)
        {
            this.htTemplateAccess.put((object) aoid, (object) aoid);
        }

        /// <summary>
        /// Unlike merge, these setters can also turn a flag off.
        /// </summary>
        public virtual void setDefineViewsAllowed(bool b)
        {
            this.bDefineViewsAllowed = b;
        }

        public virtual void setDefineShortcutsAllowed(bool b)
        {
            this.bDefineShortcutsAllowed = b;
        }

        public virtual void setDefineShortcutGroupAllowed(bool b)
        {
            this.bDefineShortcutGroupAllowed = b;
        }

        public virtual void setCustomizeToolbarAllowed(bool b)
        {
            this.bCustomizeToolbarAllowed = b;
        }

        public virtual void setChangeOptionsAllowed(bool b)
        {
            this.bChangeOptionsAllowed = b;
        }

        public virtual void setInternetBrowserAllowed(bool b)
        {
            this.bInternetBrowserAllowed = b;
        }

        public virtual void setUpdateAllAllowed(bool b)
        {
            this.bUpdateAllAllowed = b;
        }

        public virtual void setCustomizeSystemViewsAllowed(bool b)
        {
            this.bCustomizeSystemViewsAllowed = b;
        }

        public virtual void setDeputyApprover(bool b)
        {
            this.bDeputyApprover = b;
        }

        public virtual void setORFilterAllowed(bool b)
        {
            this.bORFilterAllowed = b;
        }

        /// <summary>
        /// Empties only the account tables and doesn't touch stored records; role defaults and
        /// grants stay.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void resetAccountDefault()
        {
            if (this.htDefaultFormsAccount != null)
                this.htDefaultFormsAccount.clear();
            if (this.htDefaultTemplatesAccount != null)
                this.htDefaultTemplatesAccount.clear();
            if (this.htDefaultViewsAccount == null)
                return;
            this.htDefaultViewsAccount.clear();
        }
    }
}
