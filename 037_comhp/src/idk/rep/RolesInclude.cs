/*
 * Defines an entity that plugs into Entity's lifecycle. register installs a where-builder for
 * attribute 2233, and toString renders the entity that attribute points at. afterInsert and
 * beforeDelete write an audit entry when the object is added to or removed from an entity set
 * whose owning AppEntity is in state 0 or 1. Both hooks share the lazily loaded Class objects kept
 * in the static fields, which LoadClass resolves against this class's own CallerID. Each audit
 * message embeds toString, so both hooks also open the entity referenced by attribute 2233.
 */
namespace com.hp.idk.rep
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    
    [SourceFile(null)]
    public class RolesInclude : Entity
    {
        
        public const string REVISION = "$Revision: 9 $";
        
        /// <summary>
        /// Cached Class for IAppEntitySet; null until the first audit hook with a parent loads it
        /// through LoadClass, then reused by every later call.
        /// </summary>
        internal static java.lang.Class appEntitySetClass;
        
        /// <summary>
        /// Cached Class for AppEntity, filled the same lazy way, but only once a parent set with a
        /// non-null owner has been seen.
        /// </summary>
        internal static java.lang.Class appEntityClass;
        
        [SpecialName]
        private static ikvm.@internal.CallerID callerId;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureInitialized() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeGetWhereRole(RolesInclude entity, com.hp.ifc.util.marshal.AppWhere appWhere) {
            entity.getWhereRole(appWhere);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getWhereRole(com.hp.ifc.util.marshal.AppWhere appWhere) {
            this.makeWhereUniqueAttribute(appWhere, 2233);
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
        public RolesInclude() {
            GC.KeepAlive(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void register() {
            base.register();
            this.registerSpecificGetWhere(2233, new RolesIncludeWhereGet(this));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString() {
            com.hp.ifc.wf.IAppEntity iAppEntitiy = this.getSession().getEntityHome(202).open(this.getSubOID(2233), new com.hp.ifc.util.marshal.AppAttributeSelection(2022));
            return iAppEntitiy.getEntityInfo().getText() + " '" + iAppEntitiy + '\'';
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void afterInsert() {
            base.afterInsert();
            // Auditing applies only when this object sits in an IAppEntitySet owned by an
            // AppEntity; an object with no parent produces no entry.
            if (null != this.getParent()) {
                java.lang.Class entitySetClass;
                // Load-once cache: the first call resolves the class and stores it, and later
                // calls reuse the static field.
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
                        // Only a parent in state 0 or 1 is audited; in any other state the hook
                        // returns without an entry.
                        if (parentEntity.getEntityState() == 0 || parentEntity.getEntityState() == 1) {
                            com.hp.ifc.types.AppOID parentAttribute = ((com.hp.ifc.wf.IAppEntitySet)this.getParent()).getParentAttribute();
                            // Resulting shape: Field '<field name>' of <parent type text>
                            // '<parent>' changed; <this.toString()> selected.
                            string message = "Field '" + com.hp.ifc.wf.AppAudit.getFieldName(parentEntity.getID(), parentAttribute) + "' of " + parentEntity.getEntityInfo().getText() + " '" + parentEntity + "' changed; " + this + " selected.";
                            // Logged against pooled OID 202 and this object's ID; the event code
                            // is 633318752190542L when the parent is not transferred and
                            // 633318752190539L when it is.
                            com.hp.ifc.wf.AppAudit.audit(this.getSession(), com.hp.ifc.util.AppOIDPool.getOID(202), this.getID(), !parentEntity.isTransfered() ? 633318752190542L : 633318752190539L, message);
                        }
                    }
                }
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void beforeDelete() {
            base.beforeDelete();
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
                    }
                }
            }
        }
        
        [SpecialName]
        private static ikvm.@internal.CallerID GetCallerId() {
            if (callerId == null) {
                callerId = new RolesIncludeCallerId();
            }
            return callerId;
        }
        
        [HideFromJava]
        static RolesInclude() {
        }
        
        /// <summary>
        /// Subclass with no members of its own; it exists only so that this class has its own
        /// CallerID instance.
        /// </summary>
        private sealed class RolesIncludeCallerId : ikvm.@internal.CallerID {
            
            internal RolesIncludeCallerId() {
            }
        }
    }
}
