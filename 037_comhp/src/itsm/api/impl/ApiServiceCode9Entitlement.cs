/*
 * Answers entitlement questions for the fields of the entity type numbered 633318789808242, the
 * same number ApiServiceCode9Home stores as its entity. Each field has a pair of methods: one
 * calls roleInfo.modifyAllowed and the other calls roleInfo.isRequired, both with the entity
 * number and that field's number wrapped in OID. No answer is cached; each call asks roleInfo
 * again.
 */
namespace com.hp.itsm.api.impl
{
	using OID = java.lang.Long;

	public class ApiServiceCode9Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IServiceCode9Entitlement
	{
		/// <summary>
		/// Assigned once in the constructor. Every method dereferences it, so a null role info
		/// makes each check throw.
		/// </summary>
		private com.hp.ifc.api.ApiRoleInfo roleInfo; // = null;

		/// <summary>
		/// Reachable only from this assembly or subclasses; ApiServiceCode9Home creates it from the
		/// session's role info.
		/// </summary>
		protected internal ApiServiceCode9Entitlement(com.hp.ifc.api.ApiRoleInfo ari) : base()
		{
			roleInfo = ari;
		}

		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new OID(633318789808242L), new OID(77346L));
		}

		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new OID(633318789808242L), new OID(77346L));
		}

		/// <summary>
		/// CodeLocale uses 281478478233691 here, a different number from
		/// ApiServiceCode8Entitlement's; JavaConstant and ApplicationText also differ between the
		/// two classes.
		/// </summary>
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new OID(633318789808242L), new OID(281478478233691L));
		}

		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new OID(633318789808242L), new OID(281478478233691L));
		}

		/// <summary>
		/// Comment (281478465519713) and Text (281478465519712) differ by one, so check which is
		/// which before editing either.
		/// </summary>
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new OID(633318789808242L), new OID(281478465519713L));
		}

		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new OID(633318789808242L), new OID(281478465519713L));
		}

		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new OID(633318789808242L), new OID(633318795051088L));
		}

		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new OID(633318789808242L), new OID(633318795051088L));
		}

		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new OID(633318789808242L), new OID(633318787317855L));
		}

		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new OID(633318789808242L), new OID(633318787317855L));
		}

		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new OID(633318789808242L), new OID(79057L));
		}

		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new OID(633318789808242L), new OID(79057L));
		}

		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new OID(633318789808242L), new OID(28L));
		}

		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new OID(633318789808242L), new OID(28L));
		}

		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new OID(633318789808242L), new OID(281478465847387L));
		}

		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new OID(633318789808242L), new OID(281478465847387L));
		}

		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new OID(633318789808242L), new OID(281478481051739L));
		}

		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new OID(633318789808242L), new OID(281478481051739L));
		}

		/// <summary>
		/// 2918711390 is shared with the ServiceCode8 entitlement's Ordering checks.
		/// </summary>
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new OID(633318789808242L), new OID(2918711390L));
		}

		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new OID(633318789808242L), new OID(2918711390L));
		}

		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new OID(633318789808242L), new OID(281478465519712L));
		}

		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new OID(633318789808242L), new OID(281478465519712L));
		}
	}
}
