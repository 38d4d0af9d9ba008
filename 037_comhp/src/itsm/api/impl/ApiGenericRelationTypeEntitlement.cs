/*
 * Answers, for the session's role, whether each attribute of a generic relation type may be
 * modified and whether it is required. One ApiRoleInfo is handed in at construction, and every
 * is-method forwards to its modifyAllowed or isRequired with two Long values. The first value is
 * shared by all methods and equals the entity number ApiGenericRelationTypeHome assigns in its
 * constructor; the second is picked per attribute. Methods come in pairs, one modifyAllowed and
 * one isRequired, that share the same second value. Nothing is cached or computed locally, so each
 * answer is whatever the role info reports at the time of the call.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IGenericRelationTypeEntitlement"
	})]
	public class ApiGenericRelationTypeEntitlement : java.lang.Object, IGenericRelationTypeEntitlement
	{
		// The only state, and every query reads it. It must refer to an object before any
		// is-method runs, because none of them checks for null.
		private ApiRoleInfo roleInfo;
		// Being protected internal, it can be created outside the assembly only by subclasses.
		// ApiGenericRelationTypeHome builds one from getSession().getRoleInfo() and hands it out
		// through getGenericRelationTypeEntitlement. The reference is stored as given.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiGenericRelationTypeEntitlement(ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}
		// Each call allocates two fresh Long wrappers. The pair of entity number and attribute
		// number is all the role info receives, so a second number belonging to another attribute
		// would make the method report on that attribute without any error.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return this.roleInfo.modifyAllowed(new Long(633318787187182L), new Long(281480895201284L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return this.roleInfo.isRequired(new Long(633318787187182L), new Long(281480895201284L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo.modifyAllowed(new Long(633318787187182L), new Long(281478465519713L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new Long(633318787187182L), new Long(281478465519713L));
		}
		// The second number, 633318787514452, is the same one ApiGenericRelationTypeHome passes in
		// getLabelFromGroupType and searchOnFromGroupType. The entitlement, the label and the
		// search therefore concern one attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFromGroupType()
		{
			return this.roleInfo.modifyAllowed(new Long(633318787187182L), new Long(633318787514452L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFromGroupType()
		{
			return this.roleInfo.isRequired(new Long(633318787187182L), new Long(633318787514452L));
		}
		// 633318787187190 matches the number used by getLabelFromItem and searchOnFromItem in the
		// home class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFromItem()
		{
			return this.roleInfo.modifyAllowed(new Long(633318787187182L), new Long(633318787187190L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFromItem()
		{
			return this.roleInfo.isRequired(new Long(633318787187182L), new Long(633318787187190L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new Long(633318787187182L), new Long(633318795051088L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new Long(633318787187182L), new Long(633318795051088L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new Long(633318787187182L), new Long(633318787317855L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new Long(633318787187182L), new Long(633318787317855L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed(new Long(633318787187182L), new Long(281480895201285L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new Long(633318787187182L), new Long(281480895201285L));
		}
		// The second number, 28, is far smaller than the others but is passed the same way;
		// nothing here treats it differently.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(new Long(633318787187182L), new Long(28L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new Long(633318787187182L), new Long(28L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText()
		{
			return this.roleInfo.modifyAllowed(new Long(633318787187182L), new Long(281480895201282L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText()
		{
			return this.roleInfo.isRequired(new Long(633318787187182L), new Long(281480895201282L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed(new Long(633318787187182L), new Long(281478465847387L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new Long(633318787187182L), new Long(281478465847387L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo.modifyAllowed(new Long(633318787187182L), new Long(281478481051739L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new Long(633318787187182L), new Long(281478481051739L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return this.roleInfo.modifyAllowed(new Long(633318787187182L), new Long(281481141616857L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return this.roleInfo.isRequired(new Long(633318787187182L), new Long(281481141616857L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRelationsForType()
		{
			return this.roleInfo.modifyAllowed(new Long(633318787187182L), new Long(633318788891117L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRelationsForType()
		{
			return this.roleInfo.isRequired(new Long(633318787187182L), new Long(633318788891117L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return this.roleInfo.modifyAllowed(new Long(633318787187182L), new Long(281478465519712L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return this.roleInfo.isRequired(new Long(633318787187182L), new Long(281478465519712L));
		}
		// 633318787514448 matches the number in getLabelToGroupType and searchOnToGroupType in the
		// home class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedToGroupType()
		{
			return this.roleInfo.modifyAllowed(new Long(633318787187182L), new Long(633318787514448L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredToGroupType()
		{
			return this.roleInfo.isRequired(new Long(633318787187182L), new Long(633318787514448L));
		}
		// Last pair. 633318787186186 is not used; the number 633318787187186 here matches
		// getLabelToItem and searchOnToItem, so the From and To sides of group type and of item
		// each have their own entitlement pair.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedToItem()
		{
			return this.roleInfo.modifyAllowed(new Long(633318787187182L), new Long(633318787187186L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredToItem()
		{
			return this.roleInfo.isRequired(new Long(633318787187182L), new Long(633318787187186L));
		}
	}
}
