/*
 * Passes permission queries about entity id 281479359431145 to a shared ApiRoleInfo, with one
 * modifyAllowed and one isRequired method per attribute. That entity id equals the entity value
 * ApiWebApiSelectionHome sets. The attribute ids for Fields, EntityInfo and WebApiApplication are
 * the ones ApiWebApiSelection uses in its getters and setters. No results are cached: each call
 * creates new Long objects and asks the role info again.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.api;
using IKVM.Internal;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[ImplementsAttribute(new String[] { "com.hp.itsm.api.interfaces.IWebApiSelectionEntitlement" })]
	[SourceFileAttribute("")]
	public class ApiWebApiSelectionEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IWebApiSelectionEntitlement
	{
		// Stores ari with no null check; ApiWebApiSelectionHome builds this from
		// getSession().getRoleInfo().
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiWebApiSelectionEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFields()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281479359431145L), new java.lang.Long(281479359431151L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFields()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281479359431145L), new java.lang.Long(281479359431151L));
		}
		
		// The generic relation ids and item type id used in this and the next few methods are
		// shared with ApiWebApiApplicationEntitlement; only the entity id tells the two classes
		// apart.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281479359431145L), new java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281479359431145L), new java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281479359431145L), new java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281479359431145L), new java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281479359431145L), new java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281479359431145L), new java.lang.Long(28L));
		}
		
		// Attribute id 281479359431150 matches ApiWebApiSelection's EntityInfo reference and
		// ApiWebApiSelectionHome's searchOnEntityInfo.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEntityInfo()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281479359431145L), new java.lang.Long(281479359431150L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEntityInfo()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281479359431145L), new java.lang.Long(281479359431150L));
		}
		
		// Attribute id 281479359431149 matches the WebApiApplication reference in
		// ApiWebApiSelection.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWebApiApplication()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281479359431145L), new java.lang.Long(281479359431149L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWebApiApplication()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281479359431145L), new java.lang.Long(281479359431149L));
		}
		
		// Fixed at construction and read by every method.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
	}
}
