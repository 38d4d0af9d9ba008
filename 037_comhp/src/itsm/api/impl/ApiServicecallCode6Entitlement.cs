/*
 * Answers, for one entity type, whether the current role may modify each of eleven attributes and
 * whether it must fill each one in. Every method delegates to the stored ApiRoleInfo and returns
 * its answer as is. The first argument is always the entity id 281481741664798, which matches the
 * value ApiServicecallCode6Home assigns to its entity field. The eleven attribute ids are
 * identical to those in ApiServicecallCode5Entitlement, so both types check the same attributes
 * and differ only in the entity id.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode6Entitlement" }), SourceFile(null)]
    public class ApiServicecallCode6Entitlement : java.lang.Object, IServicecallCode6Entitlement
    {
        // Assigned once in the constructor and never changed here. A null value makes every method
        // throw NullReferenceException when called.
        private ApiRoleInfo roleInfo;

        // Protected internal. ApiServicecallCode6Home creates the instance from its session's role
        // info during its own construction.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiServicecallCode6Entitlement(ApiRoleInfo ari)
        {
            this.roleInfo = ari;
        }

        // A new Long is boxed for each id on every call. The entity id is the same in all
        // twenty-two methods. The attribute id must match the one in isRequiredApplicationText for
        // the two checks to refer to one attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText() => 
            this.roleInfo.modifyAllowed(new Long(281481741664798L), new Long(281478481051739L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled() => 
            this.roleInfo.modifyAllowed(new Long(281481741664798L), new Long(77346L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale() => 
            this.roleInfo.modifyAllowed(new Long(281481741664798L), new Long(281478478233691L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment() => 
            this.roleInfo.modifyAllowed(new Long(281481741664798L), new Long(281478465519713L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon() => 
            this.roleInfo.modifyAllowed(new Long(281481741664798L), new Long(79057L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations() => 
            this.roleInfo.modifyAllowed(new Long(281481741664798L), new Long(633318795051088L));

        // The hex id 0x1c is 28 in decimal. It is the same attribute id used by
        // isModifyAllowedItemType in the Code5 entitlement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType() => 
            this.roleInfo.modifyAllowed(new Long(281481741664798L), new Long(0x1cL));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant() => 
            this.roleInfo.modifyAllowed(new Long(281481741664798L), new Long(281478465847387L));

        // Ordering uses the same attribute id here and in isRequiredOrdering. Changing it in one
        // place alone would split the two checks onto different attributes.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering() => 
            this.roleInfo.modifyAllowed(new Long(281481741664798L), new Long(2918711390L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations() => 
            this.roleInfo.modifyAllowed(new Long(281481741664798L), new Long(633318787317855L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText() => 
            this.roleInfo.modifyAllowed(new Long(281481741664798L), new Long(281478465519712L));

        // From here on the methods repeat the modifyAllowed list in the same order and with the
        // same ids, asking roleInfo.isRequired instead. A new attribute needs one method in each
        // list.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText() => 
            this.roleInfo.isRequired(new Long(281481741664798L), new Long(281478481051739L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled() => 
            this.roleInfo.isRequired(new Long(281481741664798L), new Long(77346L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale() => 
            this.roleInfo.isRequired(new Long(281481741664798L), new Long(281478478233691L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment() => 
            this.roleInfo.isRequired(new Long(281481741664798L), new Long(281478465519713L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon() => 
            this.roleInfo.isRequired(new Long(281481741664798L), new Long(79057L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations() => 
            this.roleInfo.isRequired(new Long(281481741664798L), new Long(633318795051088L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType() => 
            this.roleInfo.isRequired(new Long(281481741664798L), new Long(0x1cL));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant() => 
            this.roleInfo.isRequired(new Long(281481741664798L), new Long(281478465847387L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering() => 
            this.roleInfo.isRequired(new Long(281481741664798L), new Long(2918711390L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations() => 
            this.roleInfo.isRequired(new Long(281481741664798L), new Long(633318787317855L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText() => 
            this.roleInfo.isRequired(new Long(281481741664798L), new Long(281478465519712L));
    }
}
