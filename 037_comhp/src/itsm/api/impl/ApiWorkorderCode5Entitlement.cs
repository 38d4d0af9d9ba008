/*
 * Answers per-attribute permission questions for one entity kind through an ApiRoleInfo. Every
 * method passes 1079902254 as the first argument, which matches the entity value
 * ApiWorkorderCode5Home sets, and an attribute value as the second. The isModifyAllowed methods
 * forward to modifyAllowed and the isRequired methods to isRequired, in pairs with identical
 * arguments. The second values are the same ones ApiWorkorderCode4Entitlement uses, and results
 * are never cached.
 */
using System;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
using IKVM.Attributes;


namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IWorkorderCode5Entitlement"})]
	public class ApiWorkorderCode5Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IWorkorderCode5Entitlement
	{
		// Set once by the constructor and read by every method without a null check; a null value
		// makes each call throw a NullReferenceException.
		private ApiRoleInfo roleInfo;
		// Reachable only from this assembly or a subclass; ApiWorkorderCode5Home creates one from
		// its session's role info.
		protected internal ApiWorkorderCode5Entitlement(ApiRoleInfo ari): base()
		{
			roleInfo = ari;
		}
		
		// Shares both arguments with isRequiredCodeDisabled; only the ApiRoleInfo query changes.
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new Long(1079902254L), new Long(77346L));
		}
		
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(1079902254L), new Long(77346L));
		}
		
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(1079902254L), new Long(281478478233691L));
		}
		
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(1079902254L), new Long(281478478233691L));
		}
		
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(1079902254L), new Long(281478465519713L));
		}
		
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(1079902254L), new Long(281478465519713L));
		}
		
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(1079902254L), new Long(633318795051088L));
		}
		
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(1079902254L), new Long(633318795051088L));
		}
		
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(1079902254L), new Long(633318787317855L));
		}
		
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(1079902254L), new Long(633318787317855L));
		}
		
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(1079902254L), new Long(79057L));
		}
		
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(1079902254L), new Long(79057L));
		}
		
		// The small second value 28 is passed like the others, so this pair needs no special
		// handling.
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(1079902254L), new Long(28L));
		}
		
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(1079902254L), new Long(28L));
		}
		
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(1079902254L), new Long(281478465847387L));
		}
		
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(1079902254L), new Long(281478465847387L));
		}
		
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(1079902254L), new Long(281478481051739L));
		}
		
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(1079902254L), new Long(281478481051739L));
		}
		
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new Long(1079902254L), new Long(2918711390L));
		}
		
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(1079902254L), new Long(2918711390L));
		}
		
		public virtual bool isModifyAllowedText()
		{
			// Uses a value one below the one isModifyAllowedComment passes, so mixing them up
			// would query the wrong attribute without an error.
			return roleInfo.modifyAllowed(new Long(1079902254L), new Long(281478465519712L));
		}
		
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(1079902254L), new Long(281478465519712L));
		}
	}
}
