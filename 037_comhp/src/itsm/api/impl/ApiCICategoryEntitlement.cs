/*
 * Answers field-level permission questions for the CI-category entity by passing entity id
 * 801767456 and a fixed attribute id to the shared ApiRoleInfo. Each attribute has a modifyAllowed
 * method and an isRequired method that use the same pair of ids. Several attribute ids match those
 * used by the entity classes. The children id and parent-code id match the ones in
 * ApiKernelCodeHierarchical. The configuration-items id matches the one in ApiCICategory. The
 * class has no state besides roleInfo, so the answers depend on that object at the time of the
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICICategoryEntitlement" })]
	[SourceFile(null)]
	public class ApiCICategoryEntitlement : java.lang.Object, ICICategoryEntitlement
	{
		// Supplied through the constructor and not null-checked; a null value makes every method
		// throw.
		private ApiRoleInfo roleInfo;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiCICategoryEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// The attributes field has an id (68440) that no other class in this group uses.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttributes()
		{
			return roleInfo.modifyAllowed(new Long(801767456L), new Long(68440L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttributes()
		{
			return roleInfo.isRequired(new Long(801767456L), new Long(68440L));
		}

		// The code-disabled id here is not the one ApiBrandEntitlement uses for its code-disabled
		// check, even though the method names are the same.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new Long(801767456L), new Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(801767456L), new Long(281480895201284L));
		}

		// 281480895987713 is the children set attribute that ApiKernelCodeHierarchical reads and
		// adds to.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChildren()
		{
			return roleInfo.modifyAllowed(new Long(801767456L), new Long(281480895987713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChildren()
		{
			return roleInfo.isRequired(new Long(801767456L), new Long(281480895987713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(801767456L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(801767456L), new Long(281478465519713L));
		}

		// 1630797825 is the set attribute behind ApiCICategory.getConfigurationItems and
		// addConfigurationItem.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedConfigurationItems()
		{
			return roleInfo.modifyAllowed(new Long(801767456L), new Long(1630797825L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredConfigurationItems()
		{
			return roleInfo.isRequired(new Long(801767456L), new Long(1630797825L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(801767456L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(801767456L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(801767456L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(801767456L), new Long(633318787317855L));
		}

		// The icon id differs from ApiBrandEntitlement's icon id (79057).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(801767456L), new Long(281480895201285L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(801767456L), new Long(281480895201285L));
		}

		// Attribute id 28 is also used for the item type in ApiBrandEntitlement.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(801767456L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(801767456L), new Long(28L));
		}

		// The kernel-code text id belongs to the same 2814808952012xx range as the code-disabled
		// and icon ids in this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText()
		{
			return roleInfo.modifyAllowed(new Long(801767456L), new Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText()
		{
			return roleInfo.isRequired(new Long(801767456L), new Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(801767456L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(801767456L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(801767456L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(801767456L), new Long(281478481051739L));
		}

		// 281480895856641 is the parent-code attribute that ApiKernelCodeHierarchical reads and
		// sets and that ApiKernelCodeHierarchicalHome searches on.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedParentCode()
		{
			return roleInfo.modifyAllowed(new Long(801767456L), new Long(281480895856641L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredParentCode()
		{
			return roleInfo.isRequired(new Long(801767456L), new Long(281480895856641L));
		}

		// Text, comment, application text and Java-constant ids match those in
		// ApiBrandEntitlement; only the entity id differs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(801767456L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(801767456L), new Long(281478465519712L));
		}
	}
}
