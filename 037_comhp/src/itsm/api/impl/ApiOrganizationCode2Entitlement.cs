/*
 * Answers two questions for each field of one entity type: may the current role modify it, and is
 * it required. Each answer is forwarded to an ApiRoleInfo supplied at construction. Every method
 * passes the same entity id, 1080164380, which equals the entity field set by
 * ApiOrganizationCode2Home. The second id is shared by exactly one modifyAllowed method and one
 * isRequired method. Nothing is cached, so each answer is read from roleInfo at call time.
 */
using global::com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.SourceFile("ApiOrganizationCode2Entitlement.java")]
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IOrganizationCode2Entitlement" })]
    public class ApiOrganizationCode2Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IOrganizationCode2Entitlement
    {

        // Set once by the constructor and never replaced; every query goes through it, so a null
        // here makes every method throw NullReferenceException.
        private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

        // protected internal, so only this assembly or a subclass can create one;
        // ApiOrganizationCode2Home builds it from its session's role info.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ApiOrganizationCode2Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
        {
            this.roleInfo = ari;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled()
        {
            // Each modifyAllowed/isRequired pair passes the identical two ids; changing one
            // method's id without its partner makes the pair answer for different fields.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164380L), new global::java.lang.Long(77346L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled()
        {
            // Returns roleInfo's answer unchanged; no default is applied when the role has no rule
            // for the field.
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164380L), new global::java.lang.Long(77346L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale()
        {
            // Only the second argument separates one pair from another in this class;
            // 281478478233691 belongs to this pair alone.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164380L), new global::java.lang.Long(281478478233691L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164380L), new global::java.lang.Long(281478478233691L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment()
        {
            // 281478465519713 is used only by this pair, while the Text pair at the end uses
            // 281478465519712, one lower, so the two pairs must not swap ids.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164380L), new global::java.lang.Long(281478465519713L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164380L), new global::java.lang.Long(281478465519713L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            // The incoming and outgoing pairs take distinct ids, 633318795051088 here and
            // 633318787317855 below, so each is checked on its own.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164380L), new global::java.lang.Long(633318795051088L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164380L), new global::java.lang.Long(633318795051088L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164380L), new global::java.lang.Long(633318787317855L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164380L), new global::java.lang.Long(633318787317855L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon()
        {
            // The icon pair uses 79057, boxed in a new java.lang.Long like every other argument
            // here.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164380L), new global::java.lang.Long(79057L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164380L), new global::java.lang.Long(79057L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            // The item type pair uses the small id 28; both ids are boxed afresh on every call.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164380L), new global::java.lang.Long(28L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164380L), new global::java.lang.Long(28L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant()
        {
            // This pair and the application text pair below differ only in their second id,
            // 281478465847387 versus 281478481051739.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164380L), new global::java.lang.Long(281478465847387L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164380L), new global::java.lang.Long(281478465847387L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164380L), new global::java.lang.Long(281478481051739L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164380L), new global::java.lang.Long(281478481051739L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering()
        {
            // 2918711390 is above the 32-bit int limit of 2147483647, so the long suffix is needed
            // for the literal to compile.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164380L), new global::java.lang.Long(2918711390L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164380L), new global::java.lang.Long(2918711390L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText()
        {
            // Last pair, id 281478465519712; like every method here it returns a plain bool with
            // no caching between calls.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164380L), new global::java.lang.Long(281478465519712L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164380L), new global::java.lang.Long(281478465519712L));
        }

    }
}
