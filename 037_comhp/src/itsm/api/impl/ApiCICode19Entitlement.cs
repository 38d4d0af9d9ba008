/*
 * Answers per-attribute permission questions for one code entity type by forwarding each call to
 * the role info it was built with. Every method passes the same first id, which equals the entity
 * id that ApiCICode19Home assigns in its constructor, and a second id chosen per attribute. The
 * modifyAllowed and isRequired variants of each attribute share that second id. Nothing is cached
 * here, so each answer reflects the role info at the time of the call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using com.hp.ifc.api;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICICode19Entitlement"
	})]
	public class ApiCICode19Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.ICICode19Entitlement
	{
		// Set once by the constructor and read by every method; if it is null, the first query
		// throws NullReferenceException.
		private ApiRoleInfo roleInfo;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiCICode19Entitlement(ApiRoleInfo ari)
		{
			roleInfo=ari;
		}
		
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Both ids are wrapped in new Long objects on every call; the first id never changes
			// within this class.
			return roleInfo.modifyAllowed(new Long(281485101368344L), new Long(77346L));
		}
		
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(281485101368344L), new Long(77346L));
		}
		
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(281485101368344L), new Long(281478478233691L));
		}
		
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(281485101368344L), new Long(281478478233691L));
		}
		
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(281485101368344L), new Long(281478465519713L));
		}
		
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(281485101368344L), new Long(281478465519713L));
		}
		
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281485101368344L), new Long(633318795051088L));
		}
		
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281485101368344L), new Long(633318795051088L));
		}
		
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281485101368344L), new Long(633318787317855L));
		}
		
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281485101368344L), new Long(633318787317855L));
		}
		
		public virtual bool isModifyAllowedIcon()
		{
			// The second ids here match those in ApiCICode1Entitlement, so one attribute keeps one
			// id across entity types while the first id tells the types apart.
			return roleInfo.modifyAllowed(new Long(281485101368344L), new Long(79057L));
		}
		
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(281485101368344L), new Long(79057L));
		}
		
		public virtual bool isModifyAllowedItemType()
		{
			// ItemType's second id is far smaller than most here, but it is passed exactly the
			// same way.
			return roleInfo.modifyAllowed(new Long(281485101368344L), new Long(28L));
		}
		
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281485101368344L), new Long(28L));
		}
		
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(281485101368344L), new Long(281478465847387L));
		}
		
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(281485101368344L), new Long(281478465847387L));
		}
		
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(281485101368344L), new Long(281478481051739L));
		}
		
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(281485101368344L), new Long(281478481051739L));
		}
		
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new Long(281485101368344L), new Long(2918711390L));
		}
		
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(281485101368344L), new Long(2918711390L));
		}
		
		public virtual bool isModifyAllowedText()
		{
			// To add an attribute, add both a modifyAllowed and an isRequired method using the
			// same second id, as in each pair here.
			return roleInfo.modifyAllowed(new Long(281485101368344L), new Long(281478465519712L));
		}
		
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(281485101368344L), new Long(281478465519712L));
		}
	}
}
