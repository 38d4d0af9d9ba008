/*
 * Reports, for the current role, whether each attribute of one code entity may be modified and
 * whether it must be filled in. Each method forwards a fixed entity constant plus a per-attribute
 * constant to ApiRoleInfo. It uses modifyAllowed or isRequired according to the method's prefix
 * and returns that result directly. The entity constant is the same value ApiIncidentCode1Home
 * stores as its entity, and that home creates the single instance it hands out. No answer is
 * stored, so repeated calls query the role info each time.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentCode1Entitlement" })]
	[SourceFile(null)]
	public class ApiIncidentCode1Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IIncidentCode1Entitlement
	{
		// The only state of this class. It is assigned in the constructor and read by every
		// method, with no method changing it.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		// No null check is made here, so a null role info surfaces later as a
		// NullReferenceException on the first query rather than at construction.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiIncidentCode1Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// Every method in this class shares this entity constant. Copying a method for a new
		// attribute means changing only the second constant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// The attribute constant here is the same as in ApiIncidentCode10Entitlement, so the
			// two classes differ only in which entity they ask about.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1065680941L), new global::java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1065680941L), new global::java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1065680941L), new global::java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1065680941L), new global::java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1065680941L), new global::java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1065680941L), new global::java.lang.Long(281478465519713L));
		}

		// The incoming and outgoing relation pairs use separate constants, so one can be
		// modifiable while the other is not.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1065680941L), new global::java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1065680941L), new global::java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1065680941L), new global::java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1065680941L), new global::java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1065680941L), new global::java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1065680941L), new global::java.lang.Long(79057L));
		}

		// The item-type pair takes a much smaller attribute constant than its neighbours but goes
		// through the same role-info calls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1065680941L), new global::java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1065680941L), new global::java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1065680941L), new global::java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1065680941L), new global::java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1065680941L), new global::java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1065680941L), new global::java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1065680941L), new global::java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1065680941L), new global::java.lang.Long(2918711390L));
		}

		// The Text and Comment constants differ only in their last digit. Mixing them up would
		// check the wrong attribute without any error.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(1065680941L), new global::java.lang.Long(281478465519712L));
		}

		// Like every isRequired method here, this one returns roleInfo's answer unchanged. It adds
		// no fallback when the role info has no rule for the attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(1065680941L), new global::java.lang.Long(281478465519712L));
		}
	}
}
