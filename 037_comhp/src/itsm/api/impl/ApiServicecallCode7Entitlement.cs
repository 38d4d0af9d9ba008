/*
 * Answers whether the current role may modify, or must fill, each attribute of the entity whose id
 * ApiServicecallCode7Home also stores in its entity field. Every method forwards to the
 * ApiRoleInfo passed to the constructor, giving it that fixed entity id and one attribute id. The
 * modifyAllowed and isRequired methods for the same attribute use the same attribute id. The class
 * keeps no state besides the role info and caches nothing, so each call asks the role info again.
 */
using System;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using Object = java.lang.Object;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Outside this assembly, only subclasses can reach the protected internal constructor.
	/// ApiServicecallCode7Home builds one instance per home and hands out that instance.
	/// </summary>
	[ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IServicecallCode7Entitlement"})]
	[SourceFileAttribute(null)]
	public class ApiServicecallCode7Entitlement : Object, IServicecallCode7Entitlement 
	{
	
		// The role info is stored without a null check. A null argument only shows up later, as a
		// NullReferenceException on the first query.
		protected internal ApiServicecallCode7Entitlement(ApiRoleInfo ari) 
		{
			roleInfo = ari;
		}
	
		// Every query builds two new java.lang.Long objects on each call. The first is always the
		// entity id; the second chooses the attribute, here 77346.
		public virtual bool isModifyAllowedCodeDisabled() 
		{
			return roleInfo.modifyAllowed(new Long(281481741664799L), new Long(77346L));
		}
	
		public virtual bool isRequiredCodeDisabled() 
		{
			return roleInfo.isRequired(new Long(281481741664799L), new Long(77346L));
		}
	
		public virtual bool isModifyAllowedCodeLocale() 
		{
			return roleInfo.modifyAllowed(new Long(281481741664799L), new Long(281478478233691L));
		}
	
		public virtual bool isRequiredCodeLocale() 
		{
			return roleInfo.isRequired(new Long(281481741664799L), new Long(281478478233691L));
		}
	
		public virtual bool isModifyAllowedComment() 
		{
			return roleInfo.modifyAllowed(new Long(281481741664799L), new Long(281478465519713L));
		}
	
		public virtual bool isRequiredComment() 
		{
			return roleInfo.isRequired(new Long(281481741664799L), new Long(281478465519713L));
		}
	
		// Incoming and outgoing generic relations use different attribute ids, so a permission on
		// one says nothing about the other.
		public virtual bool isModifyAllowedIncomingGenericRelations() 
		{
			return roleInfo.modifyAllowed(new Long(281481741664799L), new Long(633318795051088L));
		}
	
		public virtual bool isRequiredIncomingGenericRelations() 
		{
			return roleInfo.isRequired(new Long(281481741664799L), new Long(633318795051088L));
		}
	
		public virtual bool isModifyAllowedOutgoingGenericRelations() 
		{
			return roleInfo.modifyAllowed(new Long(281481741664799L), new Long(633318787317855L));
		}
	
		public virtual bool isRequiredOutgoingGenericRelations() 
		{
			return roleInfo.isRequired(new Long(281481741664799L), new Long(633318787317855L));
		}
	
		public virtual bool isModifyAllowedIcon() 
		{
			return roleInfo.modifyAllowed(new Long(281481741664799L), new Long(79057L));
		}
	
		public virtual bool isRequiredIcon() 
		{
			return roleInfo.isRequired(new Long(281481741664799L), new Long(79057L));
		}
	
		public virtual bool isModifyAllowedItemType() 
		{
			return roleInfo.modifyAllowed(new Long(281481741664799L), new Long(28L));
		}
	
		public virtual bool isRequiredItemType() 
		{
			return roleInfo.isRequired(new Long(281481741664799L), new Long(28L));
		}
	
		public virtual bool isModifyAllowedJavaConstant() 
		{
			return roleInfo.modifyAllowed(new Long(281481741664799L), new Long(281478465847387L));
		}
	
		public virtual bool isRequiredJavaConstant() 
		{
			return roleInfo.isRequired(new Long(281481741664799L), new Long(281478465847387L));
		}
	
		public virtual bool isModifyAllowedApplicationText() 
		{
			return roleInfo.modifyAllowed(new Long(281481741664799L), new Long(281478481051739L));
		}
	
		public virtual bool isRequiredApplicationText() 
		{
			return roleInfo.isRequired(new Long(281481741664799L), new Long(281478481051739L));
		}
	
		public virtual bool isModifyAllowedOrdering() 
		{
			return roleInfo.modifyAllowed(new Long(281481741664799L), new Long(2918711390L));
		}
	
		public virtual bool isRequiredOrdering() 
		{
			return roleInfo.isRequired(new Long(281481741664799L), new Long(2918711390L));
		}
	
		public virtual bool isModifyAllowedText() 
		{
			return roleInfo.modifyAllowed(new Long(281481741664799L), new Long(281478465519712L));
		}
	
		public virtual bool isRequiredText() 
		{
			return roleInfo.isRequired(new Long(281481741664799L), new Long(281478465519712L));
		}
	
		// Assigned only in the constructor; every query reads through it.
		private ApiRoleInfo roleInfo;
	}
}
