/*
 * Answers, for one kind of entity, whether the current role may modify and whether it must supply
 * each of eleven named values, by forwarding every question to a single ApiRoleInfo. Each name has
 * a pair of methods: isModifyAllowed… calls roleInfo.modifyAllowed and isRequired… calls
 * roleInfo.isRequired, and both methods of a pair pass identical arguments. The first argument is
 * 281484034900705 in every method, the same value ApiIncidentCode6Home stores in its entity field
 * before it constructs this class; only the second argument changes from name to name. Nothing is
 * cached, so each call reflects whatever roleInfo reports at that moment.
 */
using System;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] {"com.hp.itsm.api.interfaces.IIncidentCode6Entitlement"})]
    [SourceFile(null)]
    public class ApiIncidentCode6Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IIncidentCode6Entitlement
    {

        // Set once by the constructor and never reassigned; every query method dereferences it, so
        // it has to be non-null before any of them runs.
        private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

        // protected internal, so instances can only come from this assembly or a subclass;
        // ApiIncidentCode6Home builds one from its session's role info. A null ari is stored as
        // given, and every later query then throws NullReferenceException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ApiIncidentCode6Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
        {
            this.roleInfo = ari;
        }

        // Pairs 281484034900705 with 77346; isRequiredCodeDisabled passes the same two numbers, so
        // the two answers concern the same target. Each call wraps both numbers in new
        // java.lang.Long objects, so roleInfo receives objects, not primitives.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281484034900705L), new global::java.lang.Long(77346L));
        }

        // The class never combines the two answers for a name, so a caller that needs both "may
        // modify" and "must supply" has to call both methods.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281484034900705L), new global::java.lang.Long(77346L));
        }

        // The second argument 281478478233691 is shared only with isRequiredCodeLocale; the result
        // is whatever modifyAllowed returns, with no local default or fallback.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281484034900705L), new global::java.lang.Long(281478478233691L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281484034900705L), new global::java.lang.Long(281478478233691L));
        }

        // Comment and Text use neighbouring second arguments, 281478465519713 and 281478465519712,
        // so an edit that swaps the last digit silently checks the other name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281484034900705L), new global::java.lang.Long(281478465519713L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281484034900705L), new global::java.lang.Long(281478465519713L));
        }

        // IncomingGenericRelations and OutgoingGenericRelations differ only in the second
        // argument, 633318795051088 against 633318787317855.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281484034900705L), new global::java.lang.Long(633318795051088L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281484034900705L), new global::java.lang.Long(633318795051088L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281484034900705L), new global::java.lang.Long(633318787317855L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281484034900705L), new global::java.lang.Long(633318787317855L));
        }

        // Icon's second argument, 79057, is one of the three short values in this class, along
        // with 77346 for CodeDisabled and 28 for ItemType.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281484034900705L), new global::java.lang.Long(79057L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281484034900705L), new global::java.lang.Long(79057L));
        }

        // ItemType passes 28 as its second argument; isRequiredItemType below must keep the same
        // number for the pair to stay consistent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281484034900705L), new global::java.lang.Long(28L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281484034900705L), new global::java.lang.Long(28L));
        }

        // JavaConstant is checked with 281478465847387, the same number used by
        // isRequiredJavaConstant.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281484034900705L), new global::java.lang.Long(281478465847387L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281484034900705L), new global::java.lang.Long(281478465847387L));
        }

        // ApplicationText uses 281478481051739, a different second argument from Text's
        // 281478465519712, so the two names are checked independently.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281484034900705L), new global::java.lang.Long(281478481051739L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281484034900705L), new global::java.lang.Long(281478481051739L));
        }

        // Ordering's second argument, 2918711390, is larger than int.MaxValue (2147483647), so it
        // only fits because every argument here is a 64-bit long.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281484034900705L), new global::java.lang.Long(2918711390L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281484034900705L), new global::java.lang.Long(2918711390L));
        }

        // Text pairs with 281478465519712, exactly one below Comment's second argument.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText()
        {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(281484034900705L), new global::java.lang.Long(281478465519712L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText()
        {
            return this.roleInfo.isRequired(new global::java.lang.Long(281484034900705L), new global::java.lang.Long(281478465519712L));
        }
    }
}
