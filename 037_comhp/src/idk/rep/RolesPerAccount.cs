/*
 * Defines an entity that links attributes 2222 and 2223 and audits its own insertion and deletion.
 * When it belongs to an IAppEntitySet owned by an AppEntity, the hooks log a selected or
 * deselected message tied to the parent's field, as RolesInclude does. With no parent, they read
 * both attributes, accept each as an AppEntity or an AppOID, open the referenced entities from
 * homes 202 and 201, and log a related or unrelated message by name. toString chooses which
 * attribute to render from the owner's type ID. toString and both hooks share the static Class
 * caches through LoadClass.
 */
namespace com.hp.idk.rep
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    
    [SourceFile(null)]
    public class RolesPerAccount : Entity
    {
        
        public const string REVISION = "$Revision: 11 $";
        
        /// <summary>
        /// Cached Class for IAppEntitySet, loaded lazily by whichever of toString, afterInsert or
        /// beforeDelete first needs it.
        /// </summary>
        internal static java.lang.Class appEntitySetClass;
        
        /// <summary>
        /// Cached Class for AppEntity, loaded lazily by the two audit hooks once an owned parent
        /// set is seen.
        /// </summary>
        internal static java.lang.Class appEntityClass;
        
        [SpecialName]
        private static ikvm.@internal.CallerID callerId;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureInitialized() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeGetWhereRole(RolesPerAccount entity, com.hp.ifc.util.marshal.AppWhere appWhere) {
            entity.getWhereRole(appWhere);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getWhereRole(com.hp.ifc.util.marshal.AppWhere appWhere) {
            this.makeWhereUniqueAttribute(appWhere, 2223);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static java.lang.Class LoadClass(string className) {
            try {
                return java.lang.Class.forName(className, GetCallerId());
            }
            catch (java.lang.ClassNotFoundException exception) {
                java.lang.ClassNotFoundException ex = ByteCodeHelper.MapException<java.lang.ClassNotFoundException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
                throw new java.lang.NoClassDefFoundError(ex.getMessage());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RolesPerAccount() {
            GC.KeepAlive(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void register() {
            // Base registration first, then a RolesPerAccountWhereGet bound to this instance is
            // registered for attribute 2223.
            base.register();
            this.registerSpecificGetWhere(2223, new RolesPerAccountWhereGet(this));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString() {
            // Stays empty unless this object belongs to an IAppEntitySet with a non-null owner, so
            // a standalone instance renders as an empty string.
            string str = "";
            if (null != this.getParent()) {
                java.lang.Class entitySetClass;
                if (appEntitySetClass == null) {
                    entitySetClass = LoadClass("com.hp.ifc.wf.IAppEntitySet");
                    appEntitySetClass = entitySetClass;
                }
                else {
                    entitySetClass = appEntitySetClass;
                }
                if (entitySetClass.isInstance(this.getParent()) && null != ((com.hp.ifc.wf.IAppEntitySet)this.getParent()).getParent()) {
                    // Owner entity-info ID 202 selects sub-OID 2222, home 201 and attribute 71343;
                    // any other owner selects sub-OID 2223, home 202 and attribute 2022. For
                    // example, an owner of type 202 renders the entity opened from home 201.
                    bool parentIsRole = ((com.hp.ifc.wf.IAppEntitySet)this.getParent()).getParent().getEntityInfo().getID().equals(202L);
                    com.hp.ifc.types.AppOID subOID = !parentIsRole ? this.getSubOID(2223) : this.getSubOID(2222);
                    long home = !parentIsRole ? 202L : 201L;
                    long attribute = !parentIsRole ? 2022L : 71343L;
                    com.hp.ifc.wf.IAppEntity iAppEntitiy = this.getSession().getEntityHome(home).open(subOID, new com.hp.ifc.util.marshal.AppAttributeSelection(attribute));
                    // Same shape as RolesInclude.toString: entity-info text followed by the opened
                    // entity in single quotes.
                    str = str + iAppEntitiy.getEntityInfo().getText() + " '" + iAppEntitiy + '\'';
                }
            }
            return str;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void afterInsert() {
            base.afterInsert();
            if (this != null) {
                java.lang.Class entitySetClass;
                if (appEntitySetClass == null) {
                    entitySetClass = LoadClass("com.hp.ifc.wf.IAppEntitySet");
                    appEntitySetClass = entitySetClass;
                }
                else {
                    entitySetClass = appEntitySetClass;
                }
                // Class.isInstance(null) is false in Java, so a missing parent skips this branch
                // and falls through to the standalone path below.
                if (entitySetClass.isInstance(this.getParent()) && null != ((com.hp.ifc.wf.IAppEntitySet)this.getParent()).getParent()) {
                    java.lang.Class entityClass;
                    if (appEntityClass == null) {
                        entityClass = LoadClass("com.hp.ifc.wf.AppEntity");
                        appEntityClass = entityClass;
                    }
                    else {
                        entityClass = appEntityClass;
                    }
                    if (entityClass.isInstance((object)((com.hp.ifc.wf.IAppEntitySet)this.getParent()).getParent())) {
                        com.hp.ifc.wf.AppEntity parentEntity = (com.hp.ifc.wf.AppEntity)(object)((com.hp.ifc.wf.IAppEntitySet)this.getParent()).getParent();
                        // Only a parent in state 0 or 1 is audited; other states produce no entry
                        // from either path.
                        if (parentEntity.getEntityState() == 0 || parentEntity.getEntityState() == 1) {
                            com.hp.ifc.types.AppOID parentAttribute = ((com.hp.ifc.wf.IAppEntitySet)this.getParent()).getParentAttribute();
                            string message = "Field '" + com.hp.ifc.wf.AppAudit.getFieldName(parentEntity.getID(), parentAttribute) + "' of " + parentEntity.getEntityInfo().getText() + " '" + parentEntity + "' changed; " + this + " selected.";
                            // Event code 633318752190542L when the parent is not transferred,
                            // 633318752190539L when it is.
                            com.hp.ifc.wf.AppAudit.audit(this.getSession(), com.hp.ifc.util.AppOIDPool.getOID(202), this.getID(), !parentEntity.isTransfered() ? 633318752190542L : 633318752190539L, message);
                        }
                        // Once the owner is an AppEntity, the method ends here whatever its state,
                        // so the standalone audit never runs for an object inside an owned set.
                        return;
                    }
                }
            }
            // Reached with no parent, or with a parent that is not an owned IAppEntitySet of an
            // AppEntity, but acts only in the first case.
            if (null == this.getParent()) {
                // Attribute 2223 may hold a loaded AppEntity or a bare AppOID; both reduce to an
                // OID, and anything else, null included, ends the hook with no audit entry.
                object roleValue = this.getValue(2223);
                com.hp.ifc.types.AppOID roleID;
                if (roleValue is com.hp.ifc.wf.AppEntity) {
                    roleID = ((com.hp.ifc.wf.AppEntity)roleValue).getID();
                }
                else if (roleValue is com.hp.ifc.types.AppOID) {
                    roleID = (com.hp.ifc.types.AppOID)roleValue;
                }
                else {
                    return;
                }
                // Opened from home 202 with a no-argument AppAttributeSelection, then read as a
                // string for attribute 2022.
                com.hp.ifc.wf.IAppEntity role = this.getSession().getEntityHome(202).open(roleID, new com.hp.ifc.util.marshal.AppAttributeSelection());
                string roleName = role.getValueAsString(2022);
                // Attribute 2222 goes through the same AppEntity-or-AppOID reduction; if it is
                // neither, the role has already been opened but nothing is logged.
                object accountValue = this.getValue(2222);
                com.hp.ifc.types.AppOID accountID;
                if (accountValue is com.hp.ifc.wf.AppEntity) {
                    accountID = ((com.hp.ifc.wf.AppEntity)accountValue).getID();
                }
                else if (accountValue is com.hp.ifc.types.AppOID) {
                    accountID = (com.hp.ifc.types.AppOID)accountValue;
                }
                else {
                    return;
                }
                // Opened from home 201 selecting attribute 2012, the same attribute that is read
                // back as the name.
                com.hp.ifc.wf.IAppEntity account = this.getSession().getEntityHome(201).open(accountID, new com.hp.ifc.util.marshal.AppAttributeSelection(2012));
                string accountName = account.getValueAsString(2012);
                // Resulting text: Account: <account name> is related to Role: <role name>.
                string str = "Account: " + accountName + " is related to Role: " + roleName;
                // Unlike the parent path, the event code here comes from this object's own
                // isTransfered flag.
                com.hp.ifc.wf.AppAudit.audit(this.getSession(), com.hp.ifc.util.AppOIDPool.getOID(202), this.getID(), !this.isTransfered() ? 633318752190542L : 633318752190539L, str);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void beforeDelete() {
            base.beforeDelete();
            // Here the parent is tested for null directly, so with no parent the code goes
            // straight to the standalone path at the end.
            if (null != this.getParent()) {
                java.lang.Class entitySetClass;
                if (appEntitySetClass == null) {
                    entitySetClass = LoadClass("com.hp.ifc.wf.IAppEntitySet");
                    appEntitySetClass = entitySetClass;
                }
                else {
                    entitySetClass = appEntitySetClass;
                }
                if (entitySetClass.isInstance(this.getParent()) && null != ((com.hp.ifc.wf.IAppEntitySet)this.getParent()).getParent()) {
                    java.lang.Class entityClass;
                    if (appEntityClass == null) {
                        entityClass = LoadClass("com.hp.ifc.wf.AppEntity");
                        appEntityClass = entityClass;
                    }
                    else {
                        entityClass = appEntityClass;
                    }
                    if (entityClass.isInstance((object)((com.hp.ifc.wf.IAppEntitySet)this.getParent()).getParent())) {
                        com.hp.ifc.wf.AppEntity parentEntity = (com.hp.ifc.wf.AppEntity)(object)((com.hp.ifc.wf.IAppEntitySet)this.getParent()).getParent();
                        if (parentEntity.getEntityState() == 0 || parentEntity.getEntityState() == 1) {
                            com.hp.ifc.types.AppOID parentAttribute = ((com.hp.ifc.wf.IAppEntitySet)this.getParent()).getParentAttribute();
                            string message = "Field '" + com.hp.ifc.wf.AppAudit.getFieldName(parentEntity.getID(), parentAttribute) + "' of " + parentEntity.getEntityInfo().getText() + " '" + parentEntity + "' changed; " + this + " deselected.";
                            com.hp.ifc.wf.AppAudit.audit(this.getSession(), com.hp.ifc.util.AppOIDPool.getOID(202), this.getID(), !parentEntity.isTransfered() ? 633318752190542L : 633318752190539L, message);
                        }
                        // Once the owner is an AppEntity, the hook stops here whether or not an
                        // entry was written.
                        return;
                    }
                }
            }
            if (null == this.getParent()) {
                // Same reduction as in afterInsert: a value that is neither AppEntity nor AppOID
                // ends the hook silently.
                object roleValue = this.getValue(2223);
                com.hp.ifc.types.AppOID roleID;
                if (roleValue is com.hp.ifc.wf.AppEntity) {
                    roleID = ((com.hp.ifc.wf.AppEntity)roleValue).getID();
                }
                else if (roleValue is com.hp.ifc.types.AppOID) {
                    roleID = (com.hp.ifc.types.AppOID)roleValue;
                }
                else {
                    return;
                }
                com.hp.ifc.wf.IAppEntity role = this.getSession().getEntityHome(202).open(roleID, new com.hp.ifc.util.marshal.AppAttributeSelection());
                string roleName = role.getValueAsString(2022);
                // Attribute 2222 is reduced the same way; if it fails, the role lookup above has
                // already run with no entry written.
                object accountValue = this.getValue(2222);
                com.hp.ifc.types.AppOID accountID;
                if (accountValue is com.hp.ifc.wf.AppEntity) {
                    accountID = ((com.hp.ifc.wf.AppEntity)accountValue).getID();
                }
                else if (accountValue is com.hp.ifc.types.AppOID) {
                    accountID = (com.hp.ifc.types.AppOID)accountValue;
                }
                else {
                    return;
                }
                com.hp.ifc.wf.IAppEntity account = this.getSession().getEntityHome(201).open(accountID, new com.hp.ifc.util.marshal.AppAttributeSelection(2012));
                string accountName = account.getValueAsString(2012);
                // Resulting text: Account: <account name> is unrelated to Role: <role name>.
                string str = "Account: " + accountName + " is unrelated to Role: " + roleName;
                // The event code again depends on this object's own isTransfered flag, not a
                // parent's.
                com.hp.ifc.wf.AppAudit.audit(this.getSession(), com.hp.ifc.util.AppOIDPool.getOID(202), this.getID(), !this.isTransfered() ? 633318752190542L : 633318752190539L, str);
            }
        }
        
        [SpecialName]
        private static ikvm.@internal.CallerID GetCallerId() {
            if (callerId == null) {
                callerId = new RolesPerAccountCallerId();
            }
            return callerId;
        }
        
        [HideFromJava]
        static RolesPerAccount() {
        }
        
        /// <summary>
        /// Subclass with no members of its own; it exists only so that this class has its own
        /// CallerID instance.
        /// </summary>
        private sealed class RolesPerAccountCallerId : ikvm.@internal.CallerID {
            
            internal RolesPerAccountCallerId() {
            }
        }
    }
}
