/*
 * Each method reports whether the session's role may modify, or must supply, one attribute of the
 * closure code entity, by passing two numeric identifiers to the ApiRoleInfo given at
 * construction. Every method passes the same first identifier, 75229, which equals the entity
 * value that ApiWorkorderClosureCodeHome assigns. The second identifier is shared by each
 * isModifyAllowed/isRequired pair and differs between pairs. No answer is stored here: every call
 * builds fresh Long values and asks the role info again.
 */
namespace com.hp.itsm.api.impl
{

	using ApiRoleInfo = com.hp.ifc.api.ApiRoleInfo;
	using IWorkorderClosureCodeEntitlement = com.hp.itsm.api.interfaces.IWorkorderClosureCodeEntitlement;

	public class ApiWorkorderClosureCodeEntitlement : java.lang.Object, IWorkorderClosureCodeEntitlement
	{
		/// <summary>
		/// Set only by the constructor. If it is null, every method below throws
		/// NullReferenceException on its first call.
		/// </summary>
		private ApiRoleInfo roleInfo;

		/// <summary>
		/// The constructor is protected internal, so instances come from this assembly or from
		/// subclasses. ApiWorkorderClosureCodeHome creates one from its session's role info.
		/// </summary>
		protected internal ApiWorkorderClosureCodeEntitlement(ApiRoleInfo ari) : base()
		{
			this.roleInfo = ari;
		}

		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75229L), new java.lang.Long(77346L));
		}

		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(75229L), new java.lang.Long(77346L));
		}

		public virtual bool isModifyAllowedChildren()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75229L), new java.lang.Long(2918711403L));
		}

		public virtual bool isRequiredChildren()
		{
			return roleInfo.isRequired(new java.lang.Long(75229L), new java.lang.Long(2918711403L));
		}

		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75229L), new java.lang.Long(281478478233691L));
		}

		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(75229L), new java.lang.Long(281478478233691L));
		}

		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75229L), new java.lang.Long(281478465519713L));
		}

		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(75229L), new java.lang.Long(281478465519713L));
		}

		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75229L), new java.lang.Long(633318795051088L));
		}

		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(75229L), new java.lang.Long(633318795051088L));
		}

		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75229L), new java.lang.Long(633318787317855L));
		}

		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(75229L), new java.lang.Long(633318787317855L));
		}

		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75229L), new java.lang.Long(79057L));
		}

		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(75229L), new java.lang.Long(79057L));
		}

		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75229L), new java.lang.Long(28L));
		}

		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(75229L), new java.lang.Long(28L));
		}

		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75229L), new java.lang.Long(281478465847387L));
		}

		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(75229L), new java.lang.Long(281478465847387L));
		}

		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75229L), new java.lang.Long(281478481051739L));
		}

		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(75229L), new java.lang.Long(281478481051739L));
		}

		/// <summary>
		/// The ParentCode identifier, 2918711398, sits close to the Children identifier,
		/// 2918711403. A digit slip when editing either method would silently query the other
		/// attribute rather than fail.
		/// </summary>
		public virtual bool isModifyAllowedParentCode()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75229L), new java.lang.Long(2918711398L));
		}

		public virtual bool isRequiredParentCode()
		{
			return roleInfo.isRequired(new java.lang.Long(75229L), new java.lang.Long(2918711398L));
		}

		/// <summary>
		/// The Text identifier ends in 712 and the Comment identifier ends in 713, differing by
		/// one. Keep each isModifyAllowed/isRequired pair using identical values, or the two checks
		/// will describe different attributes.
		/// </summary>
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75229L), new java.lang.Long(281478465519712L));
		}

		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(75229L), new java.lang.Long(281478465519712L));
		}
	}

}
