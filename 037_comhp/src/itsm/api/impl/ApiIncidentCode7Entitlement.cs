/*
 * Answers, for one kind of entity, whether the current role may modify and whether it must supply
 * each of eleven named values, by passing every question to a single ApiRoleInfo. Each name has a
 * pair of methods, one calling roleInfo.modifyAllowed and one calling roleInfo.isRequired, both
 * with identical arguments. The first argument is 281484034900706 throughout, the value
 * ApiIncidentCode7Home stores in its entity field before constructing this class; only the second
 * argument varies by name. No result is cached, so each call reflects roleInfo's current answer.
 */
using System;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] {"com.hp.itsm.api.interfaces.IIncidentCode7Entitlement"})]
    [SourceFile(null)]
    public class ApiIncidentCode7Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IIncidentCode7Entitlement
    {

        // Assigned only in the constructor; every query dereferences it, so it must be non-null
        // before any method runs.
        private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

        // protected internal, so only this assembly or a subclass can create one;
        // ApiIncidentCode7Home does so with its session's role info. A null ari is kept as given,
        // and each later query then throws NullReferenceException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ApiIncidentCode7Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
        {
            this.roleInfo = ari;
        }

        // Pairs 281484034900706 with 77346; isRequiredCodeDisabled uses the same two numbers. Both
        // are wrapped in new java.lang.Long objects on every call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281484034900706L), new global::java.lang.Long(77346L));
        }

        // The two answers for a name are never combined here; a caller needing both "may modify"
        // and "must supply" calls both methods.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281484034900706L), new global::java.lang.Long(77346L));
        }

        // The second argument 281478478233691 is shared only with isRequiredCodeLocale; whatever
        // modifyAllowed returns is passed back with no default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281484034900706L), new global::java.lang.Long(281478478233691L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281484034900706L), new global::java.lang.Long(281478478233691L));
        }

        // Comment and Text use adjacent second arguments, 281478465519713 and 281478465519712, so
        // changing the last digit would check the other name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281484034900706L), new global::java.lang.Long(281478465519713L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281484034900706L), new global::java.lang.Long(281478465519713L));
        }

        // IncomingGenericRelations and OutgoingGenericRelations differ only in the second
        // argument, 633318795051088 against 633318787317855.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281484034900706L), new global::java.lang.Long(633318795051088L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281484034900706L), new global::java.lang.Long(633318795051088L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281484034900706L), new global::java.lang.Long(633318787317855L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281484034900706L), new global::java.lang.Long(633318787317855L));
        }

        // Icon's second argument, 79057, is one of the three short values in this class, with
        // 77346 for CodeDisabled and 28 for ItemType.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281484034900706L), new global::java.lang.Long(79057L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281484034900706L), new global::java.lang.Long(79057L));
        }

        // ItemType passes 28; isRequiredItemType must keep the same number for the pair to agree.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281484034900706L), new global::java.lang.Long(28L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281484034900706L), new global::java.lang.Long(28L));
        }

        // JavaConstant is checked with 281478465847387, the same number as isRequiredJavaConstant.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281484034900706L), new global::java.lang.Long(281478465847387L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281484034900706L), new global::java.lang.Long(281478465847387L));
        }

        // ApplicationText uses 281478481051739, distinct from Text's 281478465519712, so the two
        // names are checked independently.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281484034900706L), new global::java.lang.Long(281478481051739L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281484034900706L), new global::java.lang.Long(281478481051739L));
        }

        // Ordering's 2918711390 exceeds int.MaxValue (2147483647) and fits only because the
        // arguments are 64-bit longs.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281484034900706L), new global::java.lang.Long(2918711390L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281484034900706L), new global::java.lang.Long(2918711390L));
        }

        // Text pairs with 281478465519712, one below Comment's second argument.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281484034900706L), new global::java.lang.Long(281478465519712L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281484034900706L), new global::java.lang.Long(281478465519712L));
        }
    }
}
