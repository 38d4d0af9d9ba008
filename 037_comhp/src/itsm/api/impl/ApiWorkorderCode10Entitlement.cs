using System;

namespace com.hp.itsm.api.impl {
	using com.hp.ifc.api;
	using com.hp.ifc.types;
	using com.hp.itsm.api.interfaces;
	
	using IKVM.Attributes;
	
	/// <summary>
	/// Implements the entitlement checks for workorderCode10 codes. Every method asks the role info
	/// about one field of the entity whose id is 281481741664797, the same id that
	/// ApiWorkorderCode10Home assigns to its entity field.
	/// </summary>
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkorderCode10Entitlement" })]
	public class ApiWorkorderCode10Entitlement : System.Object, IWorkorderCode10Entitlement {
		// Set once by the constructor and never reassigned. A null here makes every check below
		// throw instead of returning false.
		private ApiRoleInfo roleInfo;
		
		/// <summary>
		/// Creates a new ApiWorkorderCode10Entitlement object.	/// 
		/// This constructor is typically not used by API clients or programmers.// 
		/// <param name="ari">		///  an ApiRoleInfo object containing the site/customer entitlements.// 
		/// </param>	 */
		internal protected ApiWorkorderCode10Entitlement(ApiRoleInfo ari):base() {
			// The role info is kept as a reference and queried on each call, so answers follow any
			// later change to the role info object.
			roleInfo = ari;
		}
		
		/// <summary>
		///* Get workorderCode10 code - site or selfservice entitlement to modify the following field: * disabled// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitled for modification, false - if not// 
		/// </returns>*/
		public virtual bool isModifyAllowedCodeDisabled() {
			// The first argument is the entity id and the second is the field id. Field ids such
			// as 77346 are shared with the workorderCode1 entitlement, so only the entity id tells
			// the two apart.
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664797L), new java.lang.Long(77346L));
		}
		
		/// <summary>
		///* Site or selfservice entitlement to access the following field: * disabled// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitlement exists for this field, false - if not// 
		/// </returns>*/
		public virtual bool isRequiredCodeDisabled() {
			// isRequired is asked with the same pair as the matching modifyAllowed check. The two
			// answers are separate, so a field can be required yet not modifiable.
			return roleInfo.isRequired(new java.lang.Long(281481741664797L), new java.lang.Long(77346L));
		}
		
		/// <summary>
		///* Get workorderCode10 code - site or selfservice entitlement to modify the following field: * locale// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitled for modification, false - if not// 
		/// </returns>*/
		public virtual bool isModifyAllowedCodeLocale() {
			// This field id is the same one used for locale in the workorderCode1 entitlement
			// class.
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664797L), new java.lang.Long(281478478233691L));
		}
		
		/// <summary>
		///* Site or selfservice entitlement to access the following field: * locale// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitlement exists for this field, false - if not// 
		/// </returns>*/
		public virtual bool isRequiredCodeLocale() {
			return roleInfo.isRequired(new java.lang.Long(281481741664797L), new java.lang.Long(281478478233691L));
		}
		
		/// <summary>
		///* Get workorderCode10 code - site or selfservice entitlement to modify the following field: * comment// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitled for modification, false - if not// 
		/// </returns>*/
		public virtual bool isModifyAllowedComment() {
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664797L), new java.lang.Long(281478465519713L));
		}
		
		/// <summary>
		///* Site or selfservice entitlement to access the following field: * comment// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitlement exists for this field, false - if not// 
		/// </returns>*/
		public virtual bool isRequiredComment() {
			return roleInfo.isRequired(new java.lang.Long(281481741664797L), new java.lang.Long(281478465519713L));
		}
		
		/// <summary>
		///* Get workorderCode10 code - site or selfservice entitlement to modify the following field: * incomingGenericRelations// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitled for modification, false - if not// 
		/// </returns>*/
		public virtual bool isModifyAllowedIncomingGenericRelations() {
			// The incoming and outgoing relation checks use different field ids, 633318795051088
			// and 633318787317855. Swapping them would report the other direction's rights.
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664797L), new java.lang.Long(633318795051088L));
		}
		
		/// <summary>
		///* Site or selfservice entitlement to access the following field: * incomingGenericRelations// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitlement exists for this field, false - if not// 
		/// </returns>*/
		public virtual bool isRequiredIncomingGenericRelations() {
			return roleInfo.isRequired(new java.lang.Long(281481741664797L), new java.lang.Long(633318795051088L));
		}
		
		/// <summary>
		///* Get workorderCode10 code - site or selfservice entitlement to modify the following field: * outgoingGenericRelations// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitled for modification, false - if not// 
		/// </returns>*/
		public virtual bool isModifyAllowedOutgoingGenericRelations() {
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664797L), new java.lang.Long(633318787317855L));
		}
		
		/// <summary>
		///* Site or selfservice entitlement to access the following field: * outgoingGenericRelations// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitlement exists for this field, false - if not// 
		/// </returns>*/
		public virtual bool isRequiredOutgoingGenericRelations() {
			return roleInfo.isRequired(new java.lang.Long(281481741664797L), new java.lang.Long(633318787317855L));
		}
		
		/// <summary>
		///* Get workorderCode10 code - site or selfservice entitlement to modify the following field: * icon// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitled for modification, false - if not// 
		/// </returns>*/
		public virtual bool isModifyAllowedIcon() {
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664797L), new java.lang.Long(79057L));
		}
		
		/// <summary>
		///* Site or selfservice entitlement to access the following field: * icon// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitlement exists for this field, false - if not// 
		/// </returns>*/
		public virtual bool isRequiredIcon() {
			return roleInfo.isRequired(new java.lang.Long(281481741664797L), new java.lang.Long(79057L));
		}
		
		/// <summary>
		///* Get workorderCode10 code - site or selfservice entitlement to modify the following field: * itemType// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitled for modification, false - if not// 
		/// </returns>*/
		public virtual bool isModifyAllowedItemType() {
			// The field id 28 is far smaller than most others here. It still goes through the same
			// role-info call as the rest.
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664797L), new java.lang.Long(28L));
		}
		
		/// <summary>
		///* Site or selfservice entitlement to access the following field: * itemType// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitlement exists for this field, false - if not// 
		/// </returns>*/
		public virtual bool isRequiredItemType() {
			return roleInfo.isRequired(new java.lang.Long(281481741664797L), new java.lang.Long(28L));
		}
		
		/// <summary>
		///* Get workorderCode10 code - site or selfservice entitlement to modify the following field: * javaConstant// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitled for modification, false - if not// 
		/// </returns>*/
		public virtual bool isModifyAllowedJavaConstant() {
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664797L), new java.lang.Long(281478465847387L));
		}
		
		/// <summary>
		///* Site or selfservice entitlement to access the following field: * javaConstant// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitlement exists for this field, false - if not// 
		/// </returns>*/
		public virtual bool isRequiredJavaConstant() {
			return roleInfo.isRequired(new java.lang.Long(281481741664797L), new java.lang.Long(281478465847387L));
		}
		
		/// <summary>
		///* Get workorderCode10 code - site or selfservice entitlement to modify the following field: * applicationText// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitled for modification, false - if not// 
		/// </returns>*/
		public virtual bool isModifyAllowedApplicationText() {
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664797L), new java.lang.Long(281478481051739L));
		}
		
		/// <summary>
		///* Site or selfservice entitlement to access the following field: * applicationText// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitlement exists for this field, false - if not// 
		/// </returns>*/
		public virtual bool isRequiredApplicationText() {
			return roleInfo.isRequired(new java.lang.Long(281481741664797L), new java.lang.Long(281478481051739L));
		}
		
		/// <summary>
		///* Get workorderCode10 code - site or selfservice entitlement to modify the following field: * ordering// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitled for modification, false - if not// 
		/// </returns>*/
		public virtual bool isModifyAllowedOrdering() {
			// The ordering field id, 2918711390, is larger than the maximum int (2147483647). It
			// only fits because it is passed as a long.
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664797L), new java.lang.Long(2918711390L));
		}
		
		/// <summary>
		///* Site or selfservice entitlement to access the following field: * ordering// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitlement exists for this field, false - if not// 
		/// </returns>*/
		public virtual bool isRequiredOrdering() {
			return roleInfo.isRequired(new java.lang.Long(281481741664797L), new java.lang.Long(2918711390L));
		}
		
		/// <summary>
		///* Get workorderCode10 code - site or selfservice entitlement to modify the following field: * text// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitled for modification, false - if not// 
		/// </returns>*/
		public virtual bool isModifyAllowedText() {
			// Text and comment differ by one in their field ids, 281478465519712 and
			// 281478465519713. A one-digit slip would silently check the other field.
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664797L), new java.lang.Long(281478465519712L));
		}
		
		/// <summary>
		///* Site or selfservice entitlement to access the following field: * text// 
		/// </summary>
		/// <returns>		/// boolean flag - true if entitlement exists for this field, false - if not// 
		/// </returns>*/
		public virtual bool isRequiredText() {
			return roleInfo.isRequired(new java.lang.Long(281481741664797L), new java.lang.Long(281478465519712L));
		}
	}
}
