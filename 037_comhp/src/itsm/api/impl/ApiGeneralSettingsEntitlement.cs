/*
 * Answers whether the current role may modify, or must fill, each field of the settings entity by
 * forwarding to the role info given at construction. Every method passes entity number 155814,
 * which ApiGeneralSettingsHome sets as its entity, together with one attribute number. It returns
 * the result of modifyAllowed or isRequired unchanged. The role info reference is the only state.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[SourceFile((string)null)]
	[Implements(new string[] {
		"com.hp.itsm.api.interfaces.IGeneralSettingsEntitlement"
	})]
	public class ApiGeneralSettingsEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IGeneralSettingsEntitlement
	{
		// Assigned only in the constructor; a null role info makes every query throw
		// NullReferenceException.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		// ApiGeneralSettingsHome creates the instance it hands out from its session's role info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiGeneralSettingsEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// These generic relation numbers, and item type 28 below, match the ones
		// ApiGeneralChecklistEntitlement uses under its own entity number.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(155814L), new global::java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(155814L), new global::java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(155814L), new global::java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(155814L), new global::java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(155814L), new global::java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(155814L), new global::java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedModule()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(155814L), new global::java.lang.Long(281478410076292L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredModule()
		{
			return roleInfo.isRequired(new global::java.lang.Long(155814L), new global::java.lang.Long(281478410076292L));
		}

		// 155819 is the same attribute number ApiGeneralSettings reads and writes as the name
		// label and ApiGeneralSettingsHome searches on, so these answers concern that field.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedNameLabel()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(155814L), new global::java.lang.Long(155819L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredNameLabel()
		{
			return roleInfo.isRequired(new global::java.lang.Long(155814L), new global::java.lang.Long(155819L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedValidationType()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(155814L), new global::java.lang.Long(281478377112020L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredValidationType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(155814L), new global::java.lang.Long(281478377112020L));
		}

		// 155826 is the attribute ApiGeneralSettings exposes through getValue and
		// setValue(string).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedValue()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(155814L), new global::java.lang.Long(155826L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredValue()
		{
			return roleInfo.isRequired(new global::java.lang.Long(155814L), new global::java.lang.Long(155826L));
		}
	}
}
