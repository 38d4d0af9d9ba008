/*
 * Answers, for one entity type, whether the current role may modify each of eleven attributes and
 * whether it must fill each one in. Every method forwards to the ApiRoleInfo held in roleInfo and
 * returns that call's result unchanged. The first argument is always the entity id 1079902224, the
 * same value ApiServicecallCode5Home stores in its entity field. The second is a per-attribute id.
 * The modifyAllowed group and the isRequired group use the same eleven attribute ids, so each
 * attribute has one id shared by both checks.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
    [SourceFile(null), Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode5Entitlement" })]
    public class ApiServicecallCode5Entitlement : java.lang.Object, IServicecallCode5Entitlement
    {
        // Set once by the constructor and never reassigned here. If it is null, every check throws
        // NullReferenceException on its first call.
        private ApiRoleInfo roleInfo;

        // Protected internal, so instances come from this assembly or from subclasses.
        // ApiServicecallCode5Home builds one from its session's role info.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiServicecallCode5Entitlement(ApiRoleInfo ari)
        {
            this.roleInfo = ari;
        }

        // Both ids are boxed into new java.lang.Long objects on every call. The first is the
        // entity id shared by all twenty-two methods. The second identifies the attribute and
        // reappears in isRequiredApplicationText.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText() => 
            this.roleInfo.modifyAllowed(new Long(1079902224L), new Long(281478481051739L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled() => 
            this.roleInfo.modifyAllowed(new Long(1079902224L), new Long(77346L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale() => 
            this.roleInfo.modifyAllowed(new Long(1079902224L), new Long(281478478233691L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment() => 
            this.roleInfo.modifyAllowed(new Long(1079902224L), new Long(281478465519713L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon() => 
            this.roleInfo.modifyAllowed(new Long(1079902224L), new Long(79057L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations() => 
            this.roleInfo.modifyAllowed(new Long(1079902224L), new Long(633318795051088L));

        // The attribute id is written in hex, 0x1c, which equals 28 in decimal. The
        // isRequiredItemType twin passes the same value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType() => 
            this.roleInfo.modifyAllowed(new Long(1079902224L), new Long(0x1cL));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant() => 
            this.roleInfo.modifyAllowed(new Long(1079902224L), new Long(281478465847387L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering() => 
            this.roleInfo.modifyAllowed(new Long(1079902224L), new Long(2918711390L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations() => 
            this.roleInfo.modifyAllowed(new Long(1079902224L), new Long(633318787317855L));

        // Keep this id identical to the one in isRequiredText. The Comment methods use an id that
        // differs only in the last digit, so the two pairs are easy to mix up when editing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText() => 
            this.roleInfo.modifyAllowed(new Long(1079902224L), new Long(281478465519712L));

        // The isRequired group mirrors the modifyAllowed group attribute for attribute, but asks
        // roleInfo.isRequired. Adding an attribute means adding one method to each group, both
        // passing the same attribute id.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText() => 
            this.roleInfo.isRequired(new Long(1079902224L), new Long(281478481051739L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled() => 
            this.roleInfo.isRequired(new Long(1079902224L), new Long(77346L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale() => 
            this.roleInfo.isRequired(new Long(1079902224L), new Long(281478478233691L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment() => 
            this.roleInfo.isRequired(new Long(1079902224L), new Long(281478465519713L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon() => 
            this.roleInfo.isRequired(new Long(1079902224L), new Long(79057L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations() => 
            this.roleInfo.isRequired(new Long(1079902224L), new Long(633318795051088L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType() => 
            this.roleInfo.isRequired(new Long(1079902224L), new Long(0x1cL));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant() => 
            this.roleInfo.isRequired(new Long(1079902224L), new Long(281478465847387L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering() => 
            this.roleInfo.isRequired(new Long(1079902224L), new Long(2918711390L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations() => 
            this.roleInfo.isRequired(new Long(1079902224L), new Long(633318787317855L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText() => 
            this.roleInfo.isRequired(new Long(1079902224L), new Long(281478465519712L));
    }
}
