/*
 * Answers per-attribute permission questions for entity id 1135280134L, the same entity id that
 * ApiWorkorderCIHome sets. Each method boxes that entity id and one attribute id as
 * java.lang.Long, asks the stored ApiRoleInfo either modifyAllowed or isRequired, and returns the
 * answer unchanged. The attribute ids for OutageAffected, ConfigurationItem, OutageInfo and
 * Workorder match the ones ApiWorkorderCI and ApiWorkorderCIHome use for those fields. The role
 * info is set once in the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

using ApiRoleInfo = global::com.hp.ifc.api.ApiRoleInfo;
using LObject = java.lang.Object;


namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkorderCIEntitlement" })]
	public class ApiWorkorderCIEntitlement : LObject, global::com.hp.itsm.api.interfaces.IWorkorderCIEntitlement
	{
		// Only the constructor assigns this, and ApiWorkorderCIHome passes in its session's role
		// info. Every check dereferences it, so a null role info throws on the first call.
		private ApiRoleInfo roleInfo;


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutageAffected()
		{
			// Each modifyAllowed/isRequired pair uses the same two ids, so both answers describe
			// the same attribute. Editing one id without its partner would make them refer to
			// different attributes.
			return roleInfo.modifyAllowed(new java.lang.Long(1135280134L), new java.lang.Long(281484025135137L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutageAffected()
		{
			return roleInfo.isRequired(new java.lang.Long(1135280134L), new java.lang.Long(281484025135137L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedConfigurationItem()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(1135280134L), new java.lang.Long(1135280139L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredConfigurationItem()
		{
			return roleInfo.isRequired(new java.lang.Long(1135280134L), new java.lang.Long(1135280139L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// This id and the outgoing generic-relation id below also appear in
			// ApiWorkorderCategoryEntitlement under the same names, paired there with that class's
			// own entity id.
			return roleInfo.modifyAllowed(new java.lang.Long(1135280134L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(1135280134L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(1135280134L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(1135280134L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Attribute id 28L is shared with ApiWorkorderCategoryEntitlement, so only the entity
			// id argument separates the two classes' answers for ItemType.
			return roleInfo.modifyAllowed(new java.lang.Long(1135280134L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(1135280134L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutageInfo()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(1135280134L), new java.lang.Long(281484031819963L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutageInfo()
		{
			return roleInfo.isRequired(new java.lang.Long(1135280134L), new java.lang.Long(281484031819963L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPlannedCiValues()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(1135280134L), new java.lang.Long(281484194938883L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPlannedCiValues()
		{
			return roleInfo.isRequired(new java.lang.Long(1135280134L), new java.lang.Long(281484194938883L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorder()
		{
			// Results are not cached: each call builds two new Long objects and queries roleInfo
			// again, so the answer reflects what the role info reports at call time.
			return roleInfo.modifyAllowed(new java.lang.Long(1135280134L), new java.lang.Long(1135280137L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorder()
		{
			return roleInfo.isRequired(new java.lang.Long(1135280134L), new java.lang.Long(1135280137L));
		}


		// Protected internal, so only code in the same assembly or a subclass can build one.
		// ApiWorkorderCIHome creates one in its session constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiWorkorderCIEntitlement(ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}
	}
}
