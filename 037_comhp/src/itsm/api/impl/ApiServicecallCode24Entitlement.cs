/*
 * Answers, for the current role, whether each attribute of this code entity may be modified and
 * whether it is required. Every method forwards to the stored ApiRoleInfo with two numbers. The
 * first is the same in all methods and matches the entity number ApiServicecallCode24Home assigns.
 * The second differs per attribute and is shared by that attribute's modifyAllowed and isRequired
 * pair. The home builds one instance from the session's role info and hands it out.
 */
using System;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	public class ApiServicecallCode24Entitlement : java.lang.Object, IServicecallCode24Entitlement
	{
		/// <summary>
		/// Set only by the constructor and never null-checked, so a null role info makes every
		/// method throw NullReferenceException.
		/// </summary>
		private ApiRoleInfo roleInfo;
		
		/// <summary>
		/// Protected internal, so outside this assembly only subclasses can build one;
		/// ApiServicecallCode24Home creates it in its session constructor.
		/// </summary>
		protected internal ApiServicecallCode24Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}
		
		/// <summary>
		/// Each call wraps both numbers in new java.lang.Long objects before asking roleInfo;
		/// nothing is cached here, so the answer follows whatever roleInfo reports at call time.
		/// </summary>
		virtual public bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777094242L), new java.lang.Long(77346L));
		}
		
		virtual public bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777094242L), new java.lang.Long(77346L));
		}
		
		virtual public bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777094242L), new java.lang.Long(281478478233691L));
		}
		
		virtual public bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777094242L), new java.lang.Long(281478478233691L));
		}
		
		virtual public bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777094242L), new java.lang.Long(281478465519713L));
		}
		
		virtual public bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777094242L), new java.lang.Long(281478465519713L));
		}
		
		virtual public bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777094242L), new java.lang.Long(633318795051088L));
		}
		
		virtual public bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777094242L), new java.lang.Long(633318795051088L));
		}
		
		virtual public bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777094242L), new java.lang.Long(633318787317855L));
		}
		
		virtual public bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777094242L), new java.lang.Long(633318787317855L));
		}
		
		virtual public bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777094242L), new java.lang.Long(79057L));
		}
		
		virtual public bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777094242L), new java.lang.Long(79057L));
		}
		
		/// <summary>
		/// Uses the same second number as isRequiredItemType below; editing one without the other
		/// would make the two answers refer to different attributes.
		/// </summary>
		virtual public bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777094242L), new java.lang.Long(28L));
		}
		
		virtual public bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777094242L), new java.lang.Long(28L));
		}
		
		virtual public bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777094242L), new java.lang.Long(281478465847387L));
		}
		
		virtual public bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777094242L), new java.lang.Long(281478465847387L));
		}
		
		virtual public bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777094242L), new java.lang.Long(281478481051739L));
		}
		
		virtual public bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777094242L), new java.lang.Long(281478481051739L));
		}
		
		virtual public bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777094242L), new java.lang.Long(2918711390L));
		}
		
		virtual public bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777094242L), new java.lang.Long(2918711390L));
		}
		
		virtual public bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777094242L), new java.lang.Long(281478465519712L));
		}
		
		/// <summary>
		/// Last of the pairs: every isRequired method passes the same two numbers as its
		/// isModifyAllowed partner, differing only in the roleInfo method called.
		/// </summary>
		virtual public bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777094242L), new java.lang.Long(281478465519712L));
		}
	}
}
