/*
 * Role entity plus two getters hooked onto it. register installs one getter for each of two flag
 * attributes. Each getter reads its flag, forces a dependent attribute to FALSE when the flag is
 * not Boolean true, and enables that attribute only when the flag is true. afterQuery blocks
 * deletion of four fixed role IDs and, for non-kernel-designers, modification of three of them.
 * afterCreate sets an icon, adds one access entry per authorizable entity and turns seven flags
 * on. copy duplicates the role's entity sets except for IDs 2 and 633318770737253.
 */
namespace com.hp.idk.rep
{
    using System;
    
    
    /// <summary>
    /// Specific get registered in Role.register under 281480598061249; each get re-evaluates the
    /// shortcuts flag of its role.
    /// </summary>
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.InnerClassAttribute(null, 0)]
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Super)]
    internal sealed class DefineShortcutsAllowedGet : com.hp.ifc.wf.SpecificGet
    {
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private com.hp.idk.rep.Role role;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal DefineShortcutsAllowedGet(com.hp.idk.rep.Role b)
        {
            this.role = b;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object get()
        {
            // Goes through Role's internal static accessor because getDefineShortcutsAllowed is
            // private.
            return com.hp.idk.rep.Role.accessDefineShortcutsAllowed(this.role);
        }
    }
    
    [IKVM.Attributes.SourceFileAttribute(null)]
    public class Role : com.hp.idk.rep.Entity
    {
        
        public const string REVISION = "$Revision: 30 $";
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void initializeClass()
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object accessDefineShortcutsAllowed(com.hp.idk.rep.Role b)
        {
            // Static bridge that lets the getter classes in this namespace reach the private
            // instance methods.
            return b.getDefineShortcutsAllowed();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object accessDefineViewsAllowed(com.hp.idk.rep.Role b)
        {
            return b.getDefineViewsAllowed();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object getDefineViewsAllowed()
        {
            object value = this.getObject(com.hp.ifc.util.AppOIDPool.getOID(281480598061245));
            // Only a Boolean holding true counts as allowed; null, FALSE or a non-Boolean value
            // gives 0. Example: value null gives allowed 0, so 281485031506263 is set to FALSE and
            // disabled.
            int allowed = (((((object)(value)) is java.lang.Boolean) && ((java.lang.Boolean)value).booleanValue()
                    )? 1 : 0);
            if ((allowed == 0))
            {
                this.setValue(281485031506263, ((object)(java.lang.Boolean.FALSE)), false);
            }
            // This runs in both branches, so the dependent attribute becomes enabled again as soon
            // as the flag reads true.
            this.setEnabled(281485031506263, (allowed != 0));
            // Returns the raw stored value, not the normalized flag, so a caller can still receive
            // null or a non-Boolean.
            return value;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object getDefineShortcutsAllowed()
        {
            object value = this.getObject(com.hp.ifc.util.AppOIDPool.getOID(281480598061249));
            // Same rule as getDefineViewsAllowed. Here the flag is 281480598061249 and the
            // dependent is 281480598061253, which afterCreate also sets to TRUE.
            int allowed = (((((object)(value)) is java.lang.Boolean) && ((java.lang.Boolean)value).booleanValue()
                    )? 1 : 0);
            if ((allowed == 0))
            {
                this.setValue(281480598061253, ((object)(java.lang.Boolean.FALSE)), false);
            }
            this.setEnabled(281480598061253, (allowed != 0));
            return value;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Role()
        {
            System.GC.KeepAlive(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void register()
        {
            base.register();
            // Each getter is registered under the same attribute ID that its private method reads.
            this.registerSpecificGet(281480598061249, ((com.hp.ifc.wf.SpecificGet)(new com.hp.idk.rep.DefineShortcutsAllowedGet(this))));
            this.registerSpecificGet(281480598061245, ((com.hp.ifc.wf.SpecificGet)(new com.hp.idk.rep.DefineViewsAllowedGet(this))));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void afterQuery()
        {
            base.afterQuery();
            // A role with no ID skips all the restrictions below.
            if (((object)(this.getID())) != null)
            {
                // IDs 1, 2, 3 and 633318770737253 can never be deleted. ID 3 stays modifiable, and
                // the other three stay modifiable only when isKernelDesigner() is true. Example:
                // ID 2 for a non-kernel-designer turns off both delete and modify.
                if (((this.getID().longValue() == 2) 
                            || ((this.getID().longValue() == 1) 
                            || ((this.getID().longValue() == 3) || (this.getID().longValue() == 633318770737253)))))
                {
                    com.hp.ifc.wf.AppProperties properties = this.getProperties();
                    properties.setDeleteAllowed(false);
                    if (((!(this.getID().longValue() == 3)) && (!com.hp.ifc.rep.AppRoleInfo.isKernelDesigner(
                                ))))
                    {
                        properties.setModifyAllowed(false);
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void afterCreate()
        {
            base.afterCreate();
            this.setValue(281478463357019, ((object)("Role.ico")), false);
            // When this set is null, no access entries are created, but the flags below are still
            // set.
            com.hp.ifc.wf.IAppEntitySet accessSet = this.getValueAsSet(2024);
            if ((((object)(accessSet)) != null))
            {
                com.hp.ifc.rep.AppEntityInfo[] entities = com.hp.ifc.rep.AppObjectModel.getAllAuthorizableEntities()
                ;
                // Creates one EntityAccess entry per authorizable entity. Each entry gets the
                // entity's ID in 2243 and is transferred straight away. An empty array adds
                // nothing.
                for (int i = 0; (i < entities.Length); i++)
                {
                    com.hp.ifc.wf.IAppEntity access = accessSet.addNew(com.hp.idk.rep.EntityAccess.getAttributeSelection(
                                    ), false);
                    access.setValue(2243, entities[i].getID(), false);
                    access.transferChanges();
                }
            }
            // A new role starts with all seven flags TRUE. These include both flags read by the
            // two getters and the dependent 281480598061253, so the getters leave it enabled.
            this.setValue(281480598061261, ((object)(java.lang.Boolean.TRUE)), false);
            this.setValue(281480598061257, ((object)(java.lang.Boolean.TRUE)), false);
            this.setValue(281480598061253, ((object)(java.lang.Boolean.TRUE)), false);
            this.setValue(281480598061249, ((object)(java.lang.Boolean.TRUE)), false);
            this.setValue(281480598061245, ((object)(java.lang.Boolean.TRUE)), false);
            this.setValue(281480598061265, ((object)(java.lang.Boolean.TRUE)), false);
            this.setValue(281480975155201, ((object)(java.lang.Boolean.TRUE)), false);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override com.hp.ifc.wf.IAppEntity copy()
        {
            com.hp.ifc.wf.IAppEntity result = base.copy();
            // For IDs 2 and 633318770737253 the result is just base.copy, and none of the entity
            // sets below are copied into it.
            if (((this.getID().longValue() != 2) && (this.getID().longValue() != 633318770737253)))
            {
                this.copyEntitySetAttribute(result, 2025);
                // Clearing 2024 first means the copy's access set is replaced, not appended to. It
                // is then refilled using EntityAccess's attribute selection together with
                // 281478402539614.
                result.clearEntitySet(2024);
                this.copyEntitySetAttribute(result, 2024, 281478402539614, com.hp.idk.rep.EntityAccess.getAttributeSelection(
                            ));
                this.copyEntitySetAttribute(result, 2858090501);
                this.copyEntitySetAttribute(result, 2845376638);
                this.copyEntitySetAttribute(result, 2858156070);
                this.copyEntitySetAttribute(result, 2848784405);
            }
            return result;
        }
        
        [IKVM.Attributes.HideFromJavaAttribute()]
        static Role()
        {
        }
    }
    
    /// <summary>
    /// Specific get for 281480598061245, registered in Role.register; it mirrors
    /// DefineShortcutsAllowedGet.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, 0)]
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Super)]
    [IKVM.Attributes.SourceFileAttribute(null)]
    internal sealed class DefineViewsAllowedGet : com.hp.ifc.wf.SpecificGet
    {
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private com.hp.idk.rep.Role role;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal DefineViewsAllowedGet(com.hp.idk.rep.Role b)
        {
            this.role = b;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object get()
        {
            // Routed through accessDefineViewsAllowed, which calls the private
            // getDefineViewsAllowed on the held role.
            return com.hp.idk.rep.Role.accessDefineViewsAllowed(this.role);
        }
    }
}
