/*
 * Answers entitlement questions for the fields of one entity type, identified by 633318789808238,
 * by asking the role information given at construction. Each field has a pair of methods. One asks
 * roleInfo.modifyAllowed and the other asks roleInfo.isRequired, and both pass that entity number
 * plus the field's own number, each wrapped in an OID. Nothing is cached here, so every call goes
 * to roleInfo and returns what it reports at that moment.
 */
namespace com.hp.itsm.api.impl
{
	using OID = java.lang.Long;

	public class ApiServiceCode8Entitlement : com.hp.itsm.api.interfaces.IServiceCode8Entitlement
	{
		/// <summary>
		/// Set only by the constructor and never reassigned. Every check dereferences it, so if
		/// null is passed in, each check throws a null reference error.
		/// </summary>
		private com.hp.ifc.api.ApiRoleInfo roleInfo; // = null;

		/// <summary>
		/// Protected internal, so only this assembly or a subclass can create one;
		/// ApiServiceCode8Home builds it from the session's role info.
		/// </summary>
		protected internal ApiServiceCode8Entitlement(com.hp.ifc.api.ApiRoleInfo ari) : base()
		{
			roleInfo = ari;
		}

		/// <summary>
		/// Field number 77346 identifies the disabled flag. Every pair below follows the same
		/// pattern, differing only in the second number.
		/// </summary>
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new OID(633318789808238L), new OID(77346L));
		}

		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new OID(633318789808238L), new OID(77346L));
		}

		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new OID(633318789808238L), new OID(281478450894445L));
		}

		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new OID(633318789808238L), new OID(281478450894445L));
		}

		/// <summary>
		/// Comment uses 281478465519713 and Text uses 281478465519712, numbers that differ by one,
		/// so a slip when editing would silently swap the two checks.
		/// </summary>
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new OID(633318789808238L), new OID(281478465519713L));
		}

		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new OID(633318789808238L), new OID(281478465519713L));
		}

		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new OID(633318789808238L), new OID(633318795051088L));
		}

		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new OID(633318789808238L), new OID(633318795051088L));
		}

		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new OID(633318789808238L), new OID(633318787317855L));
		}

		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new OID(633318789808238L), new OID(633318787317855L));
		}

		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new OID(633318789808238L), new OID(79057L));
		}

		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new OID(633318789808238L), new OID(79057L));
		}

		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new OID(633318789808238L), new OID(28L));
		}

		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new OID(633318789808238L), new OID(28L));
		}

		/// <summary>
		/// The JavaConstant, CodeLocale and ApplicationText numbers here differ from those in
		/// ApiServiceCode9Entitlement, while the other field numbers are shared.
		/// </summary>
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new OID(633318789808238L), new OID(281478445593949L));
		}

		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new OID(633318789808238L), new OID(281478445593949L));
		}

		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new OID(633318789808238L), new OID(281478472914050L));
		}

		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new OID(633318789808238L), new OID(281478472914050L));
		}

		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new OID(633318789808238L), new OID(2918711390L));
		}

		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new OID(633318789808238L), new OID(2918711390L));
		}

		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new OID(633318789808238L), new OID(281478465519712L));
		}

		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new OID(633318789808238L), new OID(281478465519712L));
		}
	}
}
