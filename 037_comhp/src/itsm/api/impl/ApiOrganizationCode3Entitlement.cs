/*
 * Answers two questions for each field of one entity type: may the current role modify it, and is
 * it required. Each question goes to an ApiRoleInfo given at construction. Every method passes
 * entity id 1080164383, matching the entity field of ApiOrganizationCode3Home. The second id is
 * used by exactly one modifyAllowed method and one isRequired method. No state besides roleInfo is
 * kept, so results reflect roleInfo at the moment of each call.
 */
using global::com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.SourceFile("ApiOrganizationCode3Entitlement.java")]
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IOrganizationCode3Entitlement" })]
    public class ApiOrganizationCode3Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IOrganizationCode3Entitlement
    {

        // Set once in the constructor; a null value makes every query throw
        // NullReferenceException.
        private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

        // protected internal, so it is created within this assembly or by a subclass;
        // ApiOrganizationCode3Home passes its session's role info.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ApiOrganizationCode3Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
        {
            this.roleInfo = ari;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled()
        {
            // Each pair sends identical ids to modifyAllowed and isRequired; editing one without
            // its partner splits the pair across two fields.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164383L), new global::java.lang.Long(77346L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled()
        {
            // Returns roleInfo's answer as is, with no fallback value.
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164383L), new global::java.lang.Long(77346L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale()
        {
            // Apart from the entity id, these pairs use the same second ids as
            // ApiOrganizationCode2Entitlement, 281478478233691 here.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164383L), new global::java.lang.Long(281478478233691L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164383L), new global::java.lang.Long(281478478233691L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment()
        {
            // 281478465519713 is one above the Text pair's 281478465519712; swapping them would
            // make the Comment and Text pairs answer for each other's ids.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164383L), new global::java.lang.Long(281478465519713L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164383L), new global::java.lang.Long(281478465519713L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            // Incoming uses 633318795051088 and outgoing below uses 633318787317855; each pair is
            // checked separately.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164383L), new global::java.lang.Long(633318795051088L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164383L), new global::java.lang.Long(633318795051088L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164383L), new global::java.lang.Long(633318787317855L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164383L), new global::java.lang.Long(633318787317855L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon()
        {
            // Icon pair, id 79057, boxed in a new java.lang.Long on each call like every argument
            // here.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164383L), new global::java.lang.Long(79057L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164383L), new global::java.lang.Long(79057L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            // Item type pair with the small id 28.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164383L), new global::java.lang.Long(28L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164383L), new global::java.lang.Long(28L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant()
        {
            // Java constant pair, 281478465847387, and the application text pair below,
            // 281478481051739, differ only in this second id.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164383L), new global::java.lang.Long(281478465847387L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164383L), new global::java.lang.Long(281478465847387L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164383L), new global::java.lang.Long(281478481051739L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164383L), new global::java.lang.Long(281478481051739L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering()
        {
            // 2918711390 exceeds the int maximum of 2147483647, hence the long literal.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164383L), new global::java.lang.Long(2918711390L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164383L), new global::java.lang.Long(2918711390L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText()
        {
            // Text pair, id 281478465519712; it returns a plain bool, and nothing is cached
            // between calls.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164383L), new global::java.lang.Long(281478465519712L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(1080164383L), new global::java.lang.Long(281478465519712L));
        }

    }
}
