/*
 * Answers field-level permission questions for ServiceCode14 by delegating every check to the
 * ApiRoleInfo supplied at construction. Each attribute has a pair of methods: isModifyAllowedX
 * calls roleInfo.modifyAllowed and isRequiredX calls roleInfo.isRequired, both with the same two
 * arguments, a fixed entity id and a fixed per-attribute id. The entity id 633318789808282L is the
 * one ApiServiceCode14Home stores in entity, and that home creates this object from
 * getSession().getRoleInfo(). Nothing is cached here, so each call asks roleInfo again.
 */
using System;

using System.Runtime.CompilerServices;
using IKVM.Attributes;

using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;


namespace com.hp.itsm.api.impl
{
	//
	// Type: com.hp.itsm.api.impl.ApiServiceCode14Entitlement
	//
	[Implements(new String[] {
		"com.hp.itsm.api.interfaces.IServiceCode14Entitlement"})]
	[SourceFile(null)]
	public class ApiServiceCode14Entitlement
		: java.lang.Object, com.hp.itsm.api.interfaces.IServiceCode14Entitlement
	{
		//
		// Fields
		//
		private ApiRoleInfo roleInfo;

		//
		// Protected Constructor
		//
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiServiceCode14Entitlement(ApiRoleInfo ari)
			: base()
		{
            // No null check: a null ari is stored as is and makes every later method throw
            // NullReferenceException.
            roleInfo = ari;
		}

		//
		// Interface: IServiceCode14Entitlement
		//
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Each call wraps both ids in new java.lang.Long objects; the boolean comes straight
			// from roleInfo.modifyAllowed.
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808282L), new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Same two ids as isModifyAllowedCodeDisabled, so the pair differs only in which
			// roleInfo method answers.
			return roleInfo.isRequired(new java.lang.Long(633318789808282L), new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808282L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808282L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			// The attribute ids used in this class also appear unchanged in
			// ApiServiceCode15Entitlement; only the entity id differs between the two classes.
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808282L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808282L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808282L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			// Uses the same attribute id, 633318795051088L, as the modify check for incoming
			// generic relations above.
			return roleInfo.isRequired(new java.lang.Long(633318789808282L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808282L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808282L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			// Icon checks follow the same order as every method here, entity id first and
			// attribute id second; swapping them would query a different pair.
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808282L), new java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808282L), new java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808282L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808282L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808282L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			// Returns whatever roleInfo.isRequired reports for the JavaConstant attribute id; any
			// exception it throws propagates to the caller.
			return roleInfo.isRequired(new java.lang.Long(633318789808282L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808282L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808282L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808282L), new java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808282L), new java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808282L), new java.lang.Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// Last of the pairs; adding an attribute means adding a method to each side with the
			// same id pair to keep the pattern.
			return roleInfo.isRequired(new java.lang.Long(633318789808282L), new java.lang.Long(281478465519712L));
		}
	}
}
