/*
 * Answers per-attribute permission questions for entity id 878116890L, following the same pattern
 * as ApiWorkorderCIEntitlement. Each method boxes that entity id and one attribute id as
 * java.lang.Long and returns the stored ApiRoleInfo's modifyAllowed or isRequired answer
 * unchanged. The methods come in pairs, one of each kind per attribute, and each pair shares its
 * attribute id. The role info is fixed in the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

using ApiRoleInfo = global::com.hp.ifc.api.ApiRoleInfo;
using LObject = java.lang.Object;


namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkorderCategoryEntitlement" })]
	public class ApiWorkorderCategoryEntitlement : LObject, global::com.hp.itsm.api.interfaces.IWorkorderCategoryEntitlement
	{
		// Only the constructor assigns this. Every method dereferences it, so a null role info
		// throws on the first check.
		private ApiRoleInfo roleInfo;


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttributes()
		{
			// Every call in this class passes entity id 878116890L first, so changing it means
			// changing all of them together.
			return roleInfo.modifyAllowed(new java.lang.Long(878116890L), new java.lang.Long(68440L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttributes()
		{
			return roleInfo.isRequired(new java.lang.Long(878116890L), new java.lang.Long(68440L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Several attribute ids in this class are close neighbours, and each method is tied to
			// its attribute only by this literal. A copied line whose id is left unchanged gives a
			// wrong answer with no error.
			return roleInfo.modifyAllowed(new java.lang.Long(878116890L), new java.lang.Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(878116890L), new java.lang.Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChildren()
		{
			// The modify and required checks for an attribute must carry the same id, or the two
			// answers would describe different attributes.
			return roleInfo.modifyAllowed(new java.lang.Long(878116890L), new java.lang.Long(281480895987713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChildren()
		{
			return roleInfo.isRequired(new java.lang.Long(878116890L), new java.lang.Long(281480895987713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(878116890L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(878116890L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The generic-relation ids here and below are shared with ApiWorkorderCIEntitlement,
			// so the same role info can answer differently only through the entity id.
			return roleInfo.modifyAllowed(new java.lang.Long(878116890L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(878116890L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(878116890L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(878116890L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(878116890L), new java.lang.Long(281480895201285L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(878116890L), new java.lang.Long(281480895201285L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Attribute id 28L is also used for ItemType in ApiWorkorderCIEntitlement.
			return roleInfo.modifyAllowed(new java.lang.Long(878116890L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(878116890L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(878116890L), new java.lang.Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText()
		{
			return roleInfo.isRequired(new java.lang.Long(878116890L), new java.lang.Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(878116890L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(878116890L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			// Nothing is cached: each call builds two new Long objects and asks roleInfo again, so
			// the result follows what the role info reports at that moment.
			return roleInfo.modifyAllowed(new java.lang.Long(878116890L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(878116890L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedParentCode()
		{
			// As with the other methods, a false result comes straight from roleInfo. This class
			// adds no default of its own.
			return roleInfo.modifyAllowed(new java.lang.Long(878116890L), new java.lang.Long(281480895856641L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredParentCode()
		{
			return roleInfo.isRequired(new java.lang.Long(878116890L), new java.lang.Long(281480895856641L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(878116890L), new java.lang.Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(878116890L), new java.lang.Long(281478465519712L));
		}


		// Protected internal, so only code in the same assembly or a subclass can build one. The
		// role info passed in is kept for every later check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiWorkorderCategoryEntitlement(ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}
	}
}
