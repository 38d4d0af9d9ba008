/*
 * Answers, for each attribute of an address type, whether the current role may modify it and
 * whether it is required. Each method passes the same first number, 71624, which
 * ApiAddressTypeHome stores as its entity, together with an attribute number. It asks the
 * ApiRoleInfo captured at construction and returns that answer unchanged. ApiAddressTypeHome
 * builds one instance from the session's role info and hands it out through
 * getAddressTypeEntitlement.
 */
using System;

using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IAddressTypeEntitlement"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiAddressTypeEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IAddressTypeEntitlement
	{
		// Set once by the constructor and never reassigned; every query method reads it.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Stores ari without a null check, so a null argument shows up only as a
		// NullReferenceException when a query method runs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiAddressTypeEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}
		// 77346 is the attribute number ApiCode uses for getCodeDisabled and setCodeDisabled, so
		// this answers for that value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(71624L), new global::java.lang.Long(77346L));
		}
		// Uses the same argument pair as isModifyAllowedCodeDisabled and differs only in the
		// ApiRoleInfo method it calls. The two stay in step only if both numbers are changed
		// together.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(71624L), new global::java.lang.Long(77346L));
		}
		// 281478478233691 is the first number ApiCode passes to getRefSet and addSetValue for the
		// code-locale set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(71624L), new global::java.lang.Long(281478478233691L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(71624L), new global::java.lang.Long(281478478233691L));
		}
		// 281478465519713 matches the number ApiLocalizableItemHome uses for getLabelComment and
		// searchOnComment.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(71624L), new global::java.lang.Long(281478465519713L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(71624L), new global::java.lang.Long(281478465519713L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(71624L), new global::java.lang.Long(633318795051088L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(71624L), new global::java.lang.Long(633318795051088L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(71624L), new global::java.lang.Long(633318787317855L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(71624L), new global::java.lang.Long(633318787317855L));
		}
		// 79057 matches ApiCode.getIcon and setIcon and the icon label and search in ApiCodeHome.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(71624L), new global::java.lang.Long(79057L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(71624L), new global::java.lang.Long(79057L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(71624L), new global::java.lang.Long(28L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(71624L), new global::java.lang.Long(28L));
		}
		// 281478465847387 matches the JavaConstant label and search in ApiLocalizableItemHome.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(71624L), new global::java.lang.Long(281478465847387L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(71624L), new global::java.lang.Long(281478465847387L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(71624L), new global::java.lang.Long(281478481051739L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(71624L), new global::java.lang.Long(281478481051739L));
		}
		// 281478465519712 matches the Text label and search in ApiLocalizableItemHome.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(71624L), new global::java.lang.Long(281478465519712L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(71624L), new global::java.lang.Long(281478465519712L));
		}
	}
}
