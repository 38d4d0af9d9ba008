using System;

namespace com.hp.itsm.api.impl {
	using com.hp.ifc.api;
	using com.hp.ifc.types;
	using com.hp.itsm.api.interfaces;
	
	using IKVM.Attributes;
	
	/// <summary>
	/// Implements the entitlement checks for workorderCode1 codes. Every method asks the role info
	/// about one field of the entity whose id is 1079902242, the same id that ApiWorkorderCode1Home
	/// assigns to its entity field.
	/// </summary>
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkorderCode1Entitlement" })]
	public class ApiWorkorderCode1Entitlement : System.Object, IWorkorderCode1Entitlement {
		// Set once by the constructor and never reassigned. A null here makes every check below
		// throw instead of returning false.
		private ApiRoleInfo roleInfo;
		
		/// <summary>
		/// Creates a new ApiWorkorderCode1Entitlement object.	/// 
		/// This constructor is typically not used by API clients or programmers.// 
		/// <param name="ari">		///  an ApiRoleInfo object containing the site/customer entitlements.// 
		/// </param>	 */
		internal protected ApiWorkorderCode1Entitlement(ApiRoleInfo ari):base() {
			// The role info is kept as a reference and queried on each call, so answers follow any
			// later change to the role info object.
			roleInfo = ari;
		}
		
		/// <summary>
		///* Get workorderCode1 code - site or selfservice entitlement to modify the following field: * disabled// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitled for modification, false - if not// 
		/// </returns>*/
		public virtual bool isModifyAllowedCodeDisabled() {
			// The first argument is the entity id and the second is the field id. Field ids are
			// the same as in the workorderCode10 entitlement, so only the entity id separates the
			// two.
			return roleInfo.modifyAllowed(new java.lang.Long(1079902242L), new java.lang.Long(77346L));
		}
		
		/// <summary>
		///* Site or selfservice entitlement to access the following field: * disabled// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitlement exists for this field, false - if not// 
		/// </returns>*/
		public virtual bool isRequiredCodeDisabled() {
			// isRequired is asked with the same pair as the matching modifyAllowed check. The two
			// answers are separate.
			return roleInfo.isRequired(new java.lang.Long(1079902242L), new java.lang.Long(77346L));
		}
		
		/// <summary>
		///* Get workorderCode1 code - site or selfservice entitlement to modify the following field: * locale// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitled for modification, false - if not// 
		/// </returns>*/
		public virtual bool isModifyAllowedCodeLocale() {
			return roleInfo.modifyAllowed(new java.lang.Long(1079902242L), new java.lang.Long(281478478233691L));
		}
		
		/// <summary>
		///* Site or selfservice entitlement to access the following field: * locale// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitlement exists for this field, false - if not// 
		/// </returns>*/
		public virtual bool isRequiredCodeLocale() {
			return roleInfo.isRequired(new java.lang.Long(1079902242L), new java.lang.Long(281478478233691L));
		}
		
		/// <summary>
		///* Get workorderCode1 code - site or selfservice entitlement to modify the following field: * comment// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitled for modification, false - if not// 
		/// </returns>*/
		public virtual bool isModifyAllowedComment() {
			return roleInfo.modifyAllowed(new java.lang.Long(1079902242L), new java.lang.Long(281478465519713L));
		}
		
		/// <summary>
		///* Site or selfservice entitlement to access the following field: * comment// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitlement exists for this field, false - if not// 
		/// </returns>*/
		public virtual bool isRequiredComment() {
			return roleInfo.isRequired(new java.lang.Long(1079902242L), new java.lang.Long(281478465519713L));
		}
		
		/// <summary>
		///* Get workorderCode1 code - site or selfservice entitlement to modify the following field: * incomingGenericRelations// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitled for modification, false - if not// 
		/// </returns>*/
		public virtual bool isModifyAllowedIncomingGenericRelations() {
			// The incoming and outgoing relation checks use different field ids. Keep each one
			// paired with its own method.
			return roleInfo.modifyAllowed(new java.lang.Long(1079902242L), new java.lang.Long(633318795051088L));
		}
		
		/// <summary>
		///* Site or selfservice entitlement to access the following field: * incomingGenericRelations// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitlement exists for this field, false - if not// 
		/// </returns>*/
		public virtual bool isRequiredIncomingGenericRelations() {
			return roleInfo.isRequired(new java.lang.Long(1079902242L), new java.lang.Long(633318795051088L));
		}
		
		/// <summary>
		///* Get workorderCode1 code - site or selfservice entitlement to modify the following field: * outgoingGenericRelations// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitled for modification, false - if not// 
		/// </returns>*/
		public virtual bool isModifyAllowedOutgoingGenericRelations() {
			return roleInfo.modifyAllowed(new java.lang.Long(1079902242L), new java.lang.Long(633318787317855L));
		}
		
		/// <summary>
		///* Site or selfservice entitlement to access the following field: * outgoingGenericRelations// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitlement exists for this field, false - if not// 
		/// </returns>*/
		public virtual bool isRequiredOutgoingGenericRelations() {
			return roleInfo.isRequired(new java.lang.Long(1079902242L), new java.lang.Long(633318787317855L));
		}
		
		/// <summary>
		///* Get workorderCode1 code - site or selfservice entitlement to modify the following field: * icon// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitled for modification, false - if not// 
		/// </returns>*/
		public virtual bool isModifyAllowedIcon() {
			return roleInfo.modifyAllowed(new java.lang.Long(1079902242L), new java.lang.Long(79057L));
		}
		
		/// <summary>
		///* Site or selfservice entitlement to access the following field: * icon// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitlement exists for this field, false - if not// 
		/// </returns>*/
		public virtual bool isRequiredIcon() {
			return roleInfo.isRequired(new java.lang.Long(1079902242L), new java.lang.Long(79057L));
		}
		
		/// <summary>
		///* Get workorderCode1 code - site or selfservice entitlement to modify the following field: * itemType// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitled for modification, false - if not// 
		/// </returns>*/
		public virtual bool isModifyAllowedItemType() {
			return roleInfo.modifyAllowed(new java.lang.Long(1079902242L), new java.lang.Long(28L));
		}
		
		/// <summary>
		///* Site or selfservice entitlement to access the following field: * itemType// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitlement exists for this field, false - if not// 
		/// </returns>*/
		public virtual bool isRequiredItemType() {
			return roleInfo.isRequired(new java.lang.Long(1079902242L), new java.lang.Long(28L));
		}
		
		/// <summary>
		///* Get workorderCode1 code - site or selfservice entitlement to modify the following field: * javaConstant// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitled for modification, false - if not// 
		/// </returns>*/
		public virtual bool isModifyAllowedJavaConstant() {
			return roleInfo.modifyAllowed(new java.lang.Long(1079902242L), new java.lang.Long(281478465847387L));
		}
		
		/// <summary>
		///* Site or selfservice entitlement to access the following field: * javaConstant// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitlement exists for this field, false - if not// 
		/// </returns>*/
		public virtual bool isRequiredJavaConstant() {
			return roleInfo.isRequired(new java.lang.Long(1079902242L), new java.lang.Long(281478465847387L));
		}
		
		/// <summary>
		///* Get workorderCode1 code - site or selfservice entitlement to modify the following field: * applicationText// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitled for modification, false - if not// 
		/// </returns>*/
		public virtual bool isModifyAllowedApplicationText() {
			return roleInfo.modifyAllowed(new java.lang.Long(1079902242L), new java.lang.Long(281478481051739L));
		}
		
		/// <summary>
		///* Site or selfservice entitlement to access the following field: * applicationText// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitlement exists for this field, false - if not// 
		/// </returns>*/
		public virtual bool isRequiredApplicationText() {
			return roleInfo.isRequired(new java.lang.Long(1079902242L), new java.lang.Long(281478481051739L));
		}
		
		/// <summary>
		///* Get workorderCode1 code - site or selfservice entitlement to modify the following field: * ordering// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitled for modification, false - if not// 
		/// </returns>*/
		public virtual bool isModifyAllowedOrdering() {
			// The ordering field id, 2918711390, is larger than the maximum int (2147483647), so
			// it must stay a long.
			return roleInfo.modifyAllowed(new java.lang.Long(1079902242L), new java.lang.Long(2918711390L));
		}
		
		/// <summary>
		///* Site or selfservice entitlement to access the following field: * ordering// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitlement exists for this field, false - if not// 
		/// </returns>*/
		public virtual bool isRequiredOrdering() {
			return roleInfo.isRequired(new java.lang.Long(1079902242L), new java.lang.Long(2918711390L));
		}
		
		/// <summary>
		///* Get workorderCode1 code - site or selfservice entitlement to modify the following field: * text// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitled for modification, false - if not// 
		/// </returns>*/
		public virtual bool isModifyAllowedText() {
			// Text and comment differ by one in their field ids. Keep each id with its own method.
			return roleInfo.modifyAllowed(new java.lang.Long(1079902242L), new java.lang.Long(281478465519712L));
		}
		
		/// <summary>
		///* Site or selfservice entitlement to access the following field: * text// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitlement exists for this field, false - if not// 
		/// </returns>*/
		public virtual bool isRequiredText() {
			return roleInfo.isRequired(new java.lang.Long(1079902242L), new java.lang.Long(281478465519712L));
		}
	}
}
