/*
 * Answers per-field permission questions for a second entity kind by passing each one to an
 * ApiRoleInfo received at construction. The first key, 633318799769712, is the same in every
 * method and equals the entity value that ApiCICode54Home assigns. The second key for each method
 * name is identical to the one ApiCICode53Entitlement uses, so the two classes differ only in the
 * first key. isModifyAllowed methods call roleInfo.modifyAllowed and isRequired methods call
 * roleInfo.isRequired, and the answer is returned unchanged. ApiCICode54Home creates the single
 * instance it exposes.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using jlang = java.lang;
using Serializable = java.io.Serializable;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[]{"com.hp.itsm.api.interfaces.ICICode54Entitlement"})]
    [SourceFile(null)]
    public class ApiCICode54Entitlement : jlang.Object, ICICode54Entitlement
    {
        // This is set once by the constructor and read by every query, so all answers depend on
        // this one role info.
        private ApiRoleInfo roleInfo;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiCICode54Entitlement(ApiRoleInfo ari)
        {
            // A null ari is accepted here, and then each query method throws
            // NullReferenceException on its first use of roleInfo.
            roleInfo = ari;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled()
        {
            // The keys are boxed into new jlang.Long objects on each call and nothing is cached.
            // The second key pairs this method with isRequiredCodeDisabled.
            return roleInfo.modifyAllowed(new jlang.Long(633318799769712L), new jlang.Long(77346L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled()
        {
            // This passes the same pair as isModifyAllowedCodeDisabled and asks
            // roleInfo.isRequired instead.
            return roleInfo.isRequired(new jlang.Long(633318799769712L), new jlang.Long(77346L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale()
        {
            return roleInfo.modifyAllowed(new jlang.Long(633318799769712L), new jlang.Long(281478478233691L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale()
        {
            return roleInfo.isRequired(new jlang.Long(633318799769712L), new jlang.Long(281478478233691L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment()
        {
            return roleInfo.modifyAllowed(new jlang.Long(633318799769712L), new jlang.Long(281478465519713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment()
        {
            return roleInfo.isRequired(new jlang.Long(633318799769712L), new jlang.Long(281478465519713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            return roleInfo.modifyAllowed(new jlang.Long(633318799769712L), new jlang.Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new jlang.Long(633318799769712L), new jlang.Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            // The outgoing key 633318787317855 differs from the incoming key 633318795051088, so
            // the two directions are asked about separately.
            return roleInfo.modifyAllowed(new jlang.Long(633318799769712L), new jlang.Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new jlang.Long(633318799769712L), new jlang.Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon()
        {
            return roleInfo.modifyAllowed(new jlang.Long(633318799769712L), new jlang.Long(79057L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon()
        {
            return roleInfo.isRequired(new jlang.Long(633318799769712L), new jlang.Long(79057L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            return roleInfo.modifyAllowed(new jlang.Long(633318799769712L), new jlang.Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new jlang.Long(633318799769712L), new jlang.Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant()
        {
            // The JavaConstant key 281478465847387 is used only by this pair within the class.
            return roleInfo.modifyAllowed(new jlang.Long(633318799769712L), new jlang.Long(281478465847387L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant()
        {
            return roleInfo.isRequired(new jlang.Long(633318799769712L), new jlang.Long(281478465847387L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText()
        {
            return roleInfo.modifyAllowed(new jlang.Long(633318799769712L), new jlang.Long(281478481051739L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText()
        {
            return roleInfo.isRequired(new jlang.Long(633318799769712L), new jlang.Long(281478481051739L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering()
        {
            return roleInfo.modifyAllowed(new jlang.Long(633318799769712L), new jlang.Long(2918711390L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering()
        {
            return roleInfo.isRequired(new jlang.Long(633318799769712L), new jlang.Long(2918711390L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText()
        {
            // Text's key 281478465519712 is one below Comment's 281478465519713, so mixing them up
            // would still compile but query the other method's key.
            return roleInfo.modifyAllowed(new jlang.Long(633318799769712L), new jlang.Long(281478465519712L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText()
        {
            // As with the other isRequired methods, the result of roleInfo.isRequired is passed
            // straight back.
            return roleInfo.isRequired(new jlang.Long(633318799769712L), new jlang.Long(281478465519712L));
        }
    }
}
