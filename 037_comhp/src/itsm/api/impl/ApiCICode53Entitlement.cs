/*
 * Answers per-field permission questions for one entity kind by passing each one to an ApiRoleInfo
 * that is held from construction onward. Every method passes the same first key, 633318799769708,
 * which is also the entity value that ApiCICode53Home assigns. The second key differs from one
 * field name to the next, and each isModifyAllowed/isRequired pair shares it. isModifyAllowed
 * methods call roleInfo.modifyAllowed, isRequired methods call roleInfo.isRequired, and the answer
 * is returned unchanged. ApiCICode53Home builds one instance from its session's role info and
 * hands it out; nothing is cached here, so every query reaches roleInfo again.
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
    [Implements(new string[]{"com.hp.itsm.api.interfaces.ICICode53Entitlement"})]
    [SourceFile(null)]
    public class ApiCICode53Entitlement : jlang.Object, ICICode53Entitlement
    {
        // This is the only state the class holds. The constructor sets it once and every query
        // method reads it, so all answers come from the same role info object.
        private ApiRoleInfo roleInfo;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiCICode53Entitlement(ApiRoleInfo ari)
        {
            // There is no null check: if ari is null, every query method throws
            // NullReferenceException when it dereferences roleInfo.
            roleInfo = ari;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled()
        {
            // Each call builds new jlang.Long boxes. The first key is common to the whole class,
            // and the second is the field key, which isRequiredCodeDisabled also passes.
            return roleInfo.modifyAllowed(new jlang.Long(633318799769708L), new jlang.Long(77346L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled()
        {
            // The keys match isModifyAllowedCodeDisabled and only the roleInfo method differs, so
            // both answers concern the same key pair.
            return roleInfo.isRequired(new jlang.Long(633318799769708L), new jlang.Long(77346L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale()
        {
            return roleInfo.modifyAllowed(new jlang.Long(633318799769708L), new jlang.Long(281478478233691L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale()
        {
            return roleInfo.isRequired(new jlang.Long(633318799769708L), new jlang.Long(281478478233691L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment()
        {
            return roleInfo.modifyAllowed(new jlang.Long(633318799769708L), new jlang.Long(281478465519713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment()
        {
            return roleInfo.isRequired(new jlang.Long(633318799769708L), new jlang.Long(281478465519713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            return roleInfo.modifyAllowed(new jlang.Long(633318799769708L), new jlang.Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new jlang.Long(633318799769708L), new jlang.Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            // Outgoing and incoming generic relations pass different second keys (633318787317855
            // here, 633318795051088 above), so roleInfo is asked about each direction separately.
            return roleInfo.modifyAllowed(new jlang.Long(633318799769708L), new jlang.Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new jlang.Long(633318799769708L), new jlang.Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon()
        {
            return roleInfo.modifyAllowed(new jlang.Long(633318799769708L), new jlang.Long(79057L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon()
        {
            return roleInfo.isRequired(new jlang.Long(633318799769708L), new jlang.Long(79057L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            return roleInfo.modifyAllowed(new jlang.Long(633318799769708L), new jlang.Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new jlang.Long(633318799769708L), new jlang.Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant()
        {
            // The JavaConstant key 281478465847387 is not used by any other method in this class,
            // so this pair is the only route to it.
            return roleInfo.modifyAllowed(new jlang.Long(633318799769708L), new jlang.Long(281478465847387L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant()
        {
            return roleInfo.isRequired(new jlang.Long(633318799769708L), new jlang.Long(281478465847387L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText()
        {
            return roleInfo.modifyAllowed(new jlang.Long(633318799769708L), new jlang.Long(281478481051739L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText()
        {
            return roleInfo.isRequired(new jlang.Long(633318799769708L), new jlang.Long(281478481051739L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering()
        {
            return roleInfo.modifyAllowed(new jlang.Long(633318799769708L), new jlang.Long(2918711390L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering()
        {
            return roleInfo.isRequired(new jlang.Long(633318799769708L), new jlang.Long(2918711390L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText()
        {
            // Text's second key 281478465519712 and Comment's 281478465519713 differ by one. A
            // slip between them still compiles and just queries the other method's key.
            return roleInfo.modifyAllowed(new jlang.Long(633318799769708L), new jlang.Long(281478465519712L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText()
        {
            // This is the last query. Like every isRequired method, it returns
            // roleInfo.isRequired's result with no added logic.
            return roleInfo.isRequired(new jlang.Long(633318799769708L), new jlang.Long(281478465519712L));
        }
    }
}
