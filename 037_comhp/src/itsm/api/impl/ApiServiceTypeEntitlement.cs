/*
 * Reports, for the service type entity, whether the current role may modify each attribute and
 * whether that attribute is required. Every method passes the same entity id, which matches the
 * one ApiServiceTypeHome uses. Each method also passes its own attribute id to ApiRoleInfo and
 * returns the answer unchanged. The methods come in modifyAllowed/isRequired pairs that share one
 * attribute id.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] {
        "com.hp.itsm.api.interfaces.IServiceTypeEntitlement"
    })]
    [SourceFile((string) null)]
    public class ApiServiceTypeEntitlement : java.lang.Object, IServiceTypeEntitlement
    {
        // Set only by the constructor and never replaced. All answers depend on this object's
        // rules, so a null role info makes every method throw.
        private ApiRoleInfo roleInfo;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiServiceTypeEntitlement(ApiRoleInfo ari) {
            this.roleInfo = ari;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled() {
            // The result of modifyAllowed is returned as is, with no inversion, whatever the
            // method name suggests.
            bool b = this.roleInfo.modifyAllowed(new Long(281484135235654L), new Long(77346L));
            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled() {
            // Same attribute id as the method above; only the question changes from "may modify"
            // to "is required".
            bool b = this.roleInfo.isRequired(new Long(281484135235654L), new Long(77346L));
            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale() {
            // Each call boxes new Long values, so nothing is cached here; results follow the role
            // info as it is at the moment of the call.
            bool b = this.roleInfo.modifyAllowed(new Long(281484135235654L), new Long(281478478233691L));
            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale() {
            bool b = this.roleInfo.isRequired(new Long(281484135235654L), new Long(281478478233691L));
            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment() {
            // Comment attribute pair. The two methods differ only in which roleInfo check they
            // make.
            bool b = this.roleInfo.modifyAllowed(new Long(281484135235654L), new Long(281478465519713L));
            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment() {
            bool b = this.roleInfo.isRequired(new Long(281484135235654L), new Long(281478465519713L));
            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations() {
            // The incoming and outgoing generic relation pairs use two different attribute ids and
            // must not be swapped.
            bool b = this.roleInfo.modifyAllowed(new Long(281484135235654L), new Long(633318795051088L));
            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations() {
            bool b = this.roleInfo.isRequired(new Long(281484135235654L), new Long(633318795051088L));
            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations() {
            bool b = this.roleInfo.modifyAllowed(new Long(281484135235654L), new Long(633318787317855L));
            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations() {
            bool b = this.roleInfo.isRequired(new Long(281484135235654L), new Long(633318787317855L));
            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon() {
            // Icon attribute pair, following the same pattern with the shared entity id.
            bool b = this.roleInfo.modifyAllowed(new Long(281484135235654L), new Long(79057L));
            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon() {
            bool b = this.roleInfo.isRequired(new Long(281484135235654L), new Long(79057L));
            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType() {
            // The item type pair passes a small attribute id, used as is.
            bool b = this.roleInfo.modifyAllowed(new Long(281484135235654L), new Long(28L));
            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType() {
            bool b = this.roleInfo.isRequired(new Long(281484135235654L), new Long(28L));
            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant() {
            bool b = this.roleInfo.modifyAllowed(new Long(281484135235654L), new Long(281478465847387L));
            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant() {
            bool b = this.roleInfo.isRequired(new Long(281484135235654L), new Long(281478465847387L));
            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText() {
            // Application text and text, just below, are separate attributes with different ids.
            bool b = this.roleInfo.modifyAllowed(new Long(281484135235654L), new Long(281478481051739L));
            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText() {
            bool b = this.roleInfo.isRequired(new Long(281484135235654L), new Long(281478481051739L));
            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText() {
            bool b = this.roleInfo.modifyAllowed(new Long(281484135235654L), new Long(281478465519712L));
            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText() {
            // Last pair. A new attribute check would follow this pattern, with the same entity id
            // and a new attribute id.
            bool b = this.roleInfo.isRequired(new Long(281484135235654L), new Long(281478465519712L));
            return b;
        }
    }
}
