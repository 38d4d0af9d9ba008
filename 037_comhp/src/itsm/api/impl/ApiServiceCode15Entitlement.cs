/*
 * Answers permission questions for ServiceCode15 attributes by forwarding each one to the
 * ApiRoleInfo held in roleInfo. Methods come in pairs per attribute: isModifyAllowedX asks
 * roleInfo.modifyAllowed and isRequiredX asks roleInfo.isRequired, both with entity id
 * 633318789808290L followed by that attribute's id. The attribute ids and method set match
 * ApiServiceCode14Entitlement exactly; only the entity id differs. No result is stored, so each
 * call queries roleInfo afresh.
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
	// Type: com.hp.itsm.api.impl.ApiServiceCode15Entitlement
	//

	[Implements(new String[] {
		"com.hp.itsm.api.interfaces.IServiceCode15Entitlement"})]
	[SourceFile(null)]
	public class ApiServiceCode15Entitlement
		: java.lang.Object, com.hp.itsm.api.interfaces.IServiceCode15Entitlement
	{
		//
		// Fields
		//
		private ApiRoleInfo roleInfo;

		//
		// Protected Constructor
		//
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiServiceCode15Entitlement(ApiRoleInfo ari)
			: base()
		{
		#pragma warning disable 420
            // Stored without a null check; a null role info shows up only later, as a
            // NullReferenceException in whichever check runs first.
            roleInfo = ari;
			
		#pragma warning restore 420
		}

		//
		// Interface: IServiceCode15Entitlement
		//
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Boxes both ids as new java.lang.Long values and returns the answer from
			// roleInfo.modifyAllowed unchanged; exceptions from it reach the caller.
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808290L), new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Pairs with the method above: identical arguments, but the question goes to
			// roleInfo.isRequired.
			return roleInfo.isRequired(new java.lang.Long(633318789808290L), new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808290L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808290L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808290L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808290L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The two generic-relation pairs use different attribute ids, so incoming and outgoing
			// relations are checked separately.
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808290L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808290L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808290L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808290L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			// Icon checks use the same entity-then-attribute argument order as every method here;
			// reversing them would ask roleInfo about a different pair.
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808290L), new java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808290L), new java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808290L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			// Returns true or false exactly as roleInfo.isRequired reports for the ItemType
			// attribute; this class adds no defaulting of its own.
			return roleInfo.isRequired(new java.lang.Long(633318789808290L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808290L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808290L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808290L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808290L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// Matches the Ordering check in ApiServiceCode14Entitlement apart from the entity id,
			// so changing one class's attribute id leaves the other untouched.
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808290L), new java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789808290L), new java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789808290L), new java.lang.Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// Closes the list of pairs; a new attribute would need a method on each side with the
			// same id pair to keep the pattern.
			return roleInfo.isRequired(new java.lang.Long(633318789808290L), new java.lang.Long(281478465519712L));
		}
	}
}
