/*
 * Answers, for the session's role, whether each attribute of service code 4 may be modified and
 * whether it is required. Each method is one call to modifyAllowed or isRequired on the stored
 * ApiRoleInfo with two numbers. The first is always 281479039025320L, and the second names the
 * attribute and is shared by the two methods of a pair. These attribute numbers are the same ones
 * ApiServiceCode3Entitlement passes, so only the entity number separates the two classes. No
 * result is stored; every call queries roleInfo afresh.
 */
using System;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode4Entitlement" })]
    [SourceFile(null)]
    public class ApiServiceCode4Entitlement : global::java.lang.Object, com.hp.itsm.api.interfaces.IServiceCode4Entitlement
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ApiServiceCode4Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
        {
            ApiServiceCode4Entitlement b = this;
            this.roleInfo = ari;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled()
        {
            // New java.lang.Long wrappers are created for both numbers on every call, and the bool
            // from roleInfo is returned without change.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479039025320L), new global::java.lang.Long(77346L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled()
        {
            // This is a separate isRequired query on the same pair of numbers as the modifyAllowed
            // check above; the class applies no rule linking the two answers.
            return this.roleInfo.isRequired(new global::java.lang.Long(281479039025320L), new global::java.lang.Long(77346L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479039025320L), new global::java.lang.Long(281478478233691L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281479039025320L), new global::java.lang.Long(281478478233691L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment()
        {
            // The Comment number ends in …713 and the Text number in …712, so these two pairs
            // differ by a single digit.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479039025320L), new global::java.lang.Long(281478465519713L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281479039025320L), new global::java.lang.Long(281478465519713L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479039025320L), new global::java.lang.Long(633318795051088L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281479039025320L), new global::java.lang.Long(633318795051088L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            // The outgoing relations number differs from the incoming one, so permission and
            // requirement are checked per direction.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479039025320L), new global::java.lang.Long(633318787317855L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281479039025320L), new global::java.lang.Long(633318787317855L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon()
        {
            // Nothing here catches exceptions, so a failure inside roleInfo propagates straight to
            // the caller.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479039025320L), new global::java.lang.Long(79057L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281479039025320L), new global::java.lang.Long(79057L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479039025320L), new global::java.lang.Long(28L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            // The item type pair passes 28L through the same call path as the larger attribute
            // numbers.
            return this.roleInfo.isRequired(new global::java.lang.Long(281479039025320L), new global::java.lang.Long(28L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479039025320L), new global::java.lang.Long(281478465847387L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281479039025320L), new global::java.lang.Long(281478465847387L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText()
        {
            // Callers wanting both the modify and the required answer for application text call
            // both methods; neither one queries the other.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479039025320L), new global::java.lang.Long(281478481051739L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281479039025320L), new global::java.lang.Long(281478481051739L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering()
        {
            // 2918711390L exceeds int's maximum of 2147483647, so the long literal form is
            // required.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479039025320L), new global::java.lang.Long(2918711390L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281479039025320L), new global::java.lang.Long(2918711390L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479039025320L), new global::java.lang.Long(281478465519712L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281479039025320L), new global::java.lang.Long(281478465519712L));
        }

        // Assigned only by the constructor and read by every method; it is the class's only state.
        private com.hp.ifc.api.ApiRoleInfo roleInfo;
    }
}
