/*
 * Answers permission questions about single attributes of one entity type by passing them on to a
 * shared role-info object. Each public method combines a fixed entity id with a fixed attribute id
 * and returns the boolean from either modifyAllowed or isRequired, so the methods come in pairs
 * that share one attribute id. The entity id is the same value ApiChangeCode2Home stores in its
 * entity field, and that home builds this object from its session's role info. The only state is
 * the role-info reference, so each answer is whatever that object reports at the moment of the
 * call.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IChangeCode2Entitlement"})]
	[SourceFile(null)]
	public class ApiChangeCode2Entitlement : global::java.lang.Object, com.hp.itsm.api.interfaces.IChangeCode2Entitlement
	{
		// Set once by the constructor and read by every check. No check guards against null, so a
		// null here makes each method throw NullReferenceException.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Protected internal, so only code in this assembly or a subclass can create it.
		// ApiChangeCode2Home creates it with its session's role info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiChangeCode2Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			ApiChangeCode2Entitlement apiChangeCode2Entitlement = this;
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Both ids are boxed into new Long objects on each call, and nothing is cached between
			// calls, so repeated calls always query roleInfo again.
			return roleInfo.modifyAllowed(new global::java.lang.Long(165948L), new global::java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Uses the same attribute id as the modify check above; only the role-info query
			// differs.
			return roleInfo.isRequired(new global::java.lang.Long(165948L), new global::java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(165948L), new global::java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new global::java.lang.Long(165948L), new global::java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(165948L), new global::java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(165948L), new global::java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(165948L), new global::java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(165948L), new global::java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(165948L), new global::java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(165948L), new global::java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(165948L), new global::java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new global::java.lang.Long(165948L), new global::java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Every method in this class keeps the first argument at 165948 and changes only the
			// attribute id, so adding a check means adding a matching pair with a new attribute
			// id.
			return roleInfo.modifyAllowed(new global::java.lang.Long(165948L), new global::java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(165948L), new global::java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(165948L), new global::java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new global::java.lang.Long(165948L), new global::java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(165948L), new global::java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(165948L), new global::java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// The isRequired partner below repeats this attribute id. Editing one without the
			// other would make the pair answer for different attributes.
			return roleInfo.modifyAllowed(new global::java.lang.Long(165948L), new global::java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new global::java.lang.Long(165948L), new global::java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(165948L), new global::java.lang.Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// The result is passed back unchanged, so whatever ApiRoleInfo returns for a pair it
			// does not know is what callers receive.
			return roleInfo.isRequired(new global::java.lang.Long(165948L), new global::java.lang.Long(281478465519712L));
		}
	}
}
