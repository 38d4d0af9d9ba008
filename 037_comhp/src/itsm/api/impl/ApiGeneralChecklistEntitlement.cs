/*
 * Answers, for one kind of entity, whether the current role may modify each field and whether each
 * field is required, by forwarding to the role info given at construction. Every method passes the
 * same entity number, 281483905008349, which ApiGeneralChecklistHome also sets as its entity. It
 * passes that number with one attribute number to either modifyAllowed or isRequired and returns
 * the answer unchanged. Methods come in pairs that share an attribute number, so a field's modify
 * and required answers refer to the same attribute. The role info reference is the only state, and
 * the methods can be called in any order.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The attribute and the base list both name the same entitlement interface, so keep them in
	/// step if the interface changes.
	/// </summary>
	[Implements(new string[] {
		"com.hp.itsm.api.interfaces.IGeneralChecklistEntitlement"
	})]
	[SourceFile((string)null)]
	public class ApiGeneralChecklistEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IGeneralChecklistEntitlement
	{
		// Set once by the constructor and never reassigned; if it is null, every query below
		// throws NullReferenceException on first use.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Protected internal, so outside this assembly only a subclass can call it;
		// ApiGeneralChecklistHome builds the instance it hands out from its session's role info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiGeneralChecklistEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// A new java.lang.Long is boxed for both arguments on every call; attribute number 77346
		// is shared with isRequiredCodeDisabled below.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281483905008349L), new global::java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281483905008349L), new global::java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281483905008349L), new global::java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281483905008349L), new global::java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281483905008349L), new global::java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281483905008349L), new global::java.lang.Long(281478465519713L));
		}

		// The incoming and outgoing generic relation numbers, and item type 28 further down, are
		// the same numbers ApiGeneralSettingsEntitlement uses; only the entity number differs
		// between the two classes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281483905008349L), new global::java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281483905008349L), new global::java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281483905008349L), new global::java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281483905008349L), new global::java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281483905008349L), new global::java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281483905008349L), new global::java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281483905008349L), new global::java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281483905008349L), new global::java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281483905008349L), new global::java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281483905008349L), new global::java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281483905008349L), new global::java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281483905008349L), new global::java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedQuestions()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281483905008349L), new global::java.lang.Long(281483914117861L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredQuestions()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281483905008349L), new global::java.lang.Long(281483914117861L));
		}

		// Text uses 281478465519712 and Comment uses 281478465519713, which differ only in the
		// last digit, so a one-digit slip queries the other field without any error.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281483905008349L), new global::java.lang.Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281483905008349L), new global::java.lang.Long(281478465519712L));
		}
	}
}
