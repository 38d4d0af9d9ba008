/*
 * Answers, for the session's role, whether each attribute of a history-line SLA record may be
 * modified and whether it is required. Every method sends one fixed entity key, which equals the
 * entity set by ApiHistoryLineServiceLevelAgreementHome, plus one attribute key to
 * ApiRoleInfo.modifyAllowed or isRequired. The methods therefore come in a modify/required pair
 * for each attribute. Nothing is cached: each call asks roleInfo again and allocates new Long
 * objects.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;

namespace com.hp.itsm.api.impl
{
	public class ApiHistoryLineServiceLevelAgreementEntitlement : Object, IHistoryLineServiceLevelAgreementEntitlement
	{
		/// <summary>
		/// Set once by the constructor and never replaced; if it is null, every query below throws
		/// NullReferenceException.
		/// </summary>
		private ApiRoleInfo roleInfo;
		
		/// <summary>
		/// Protected internal, so only code in this assembly or a subclass can create one;
		/// ApiHistoryLineServiceLevelAgreementHome builds it from the session's role info.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiHistoryLineServiceLevelAgreementEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}
		
		/// <summary>
		/// Each pair of methods must pass the same attribute key to both calls; if one key is
		/// changed without the other, the modify and required answers would describe different
		/// attributes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttribute()
		{
			return roleInfo.modifyAllowed(new Long(281478453133436L), new Long(70464L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttribute()
		{
			return roleInfo.isRequired(new Long(281478453133436L), new Long(70464L));
		}
		
		/// <summary>
		/// The incoming and outgoing relation checks use different attribute keys, so each answer
		/// is looked up on its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281478453133436L), new Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281478453133436L), new Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281478453133436L), new Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281478453133436L), new Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedHistoryLineAttachment()
		{
			return roleInfo.modifyAllowed(new Long(281478453133436L), new Long(633318815629861L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredHistoryLineAttachment()
		{
			return roleInfo.isRequired(new Long(281478453133436L), new Long(633318815629861L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedInformation()
		{
			return roleInfo.modifyAllowed(new Long(281478453133436L), new Long(571146243L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredInformation()
		{
			return roleInfo.isRequired(new Long(281478453133436L), new Long(571146243L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(281478453133436L), new Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281478453133436L), new Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedNewValue()
		{
			return roleInfo.modifyAllowed(new Long(281478453133436L), new Long(633318754550082L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredNewValue()
		{
			return roleInfo.isRequired(new Long(281478453133436L), new Long(633318754550082L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRegistration()
		{
			return roleInfo.modifyAllowed(new Long(281478453133436L), new Long(555155514L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRegistration()
		{
			return roleInfo.isRequired(new Long(281478453133436L), new Long(555155514L));
		}
		
		/// <summary>
		/// This is the same attribute key that ApiHistoryLineServiceLevelAgreement reads and
		/// writes, so these two answers concern the field behind getServiceLevelAgreement and
		/// setServiceLevelAgreement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceLevelAgreement()
		{
			return roleInfo.modifyAllowed(new Long(281478453133436L), new Long(281478453133439L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceLevelAgreement()
		{
			return roleInfo.isRequired(new Long(281478453133436L), new Long(281478453133439L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSubject()
		{
			return roleInfo.modifyAllowed(new Long(281478453133436L), new Long(69338L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSubject()
		{
			return roleInfo.isRequired(new Long(281478453133436L), new Long(69338L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSystem()
		{
			return roleInfo.modifyAllowed(new Long(281478453133436L), new Long(555155505L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSystem()
		{
			return roleInfo.isRequired(new Long(281478453133436L), new Long(555155505L));
		}
		
		/// <summary>
		/// ValueFrom and ValueTo have separate keys, so a role's answers for the two bounds are
		/// obtained independently.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedValueFrom()
		{
			return roleInfo.modifyAllowed(new Long(281478453133436L), new Long(1126170661L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredValueFrom()
		{
			return roleInfo.isRequired(new Long(281478453133436L), new Long(1126170661L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedValueTo()
		{
			return roleInfo.modifyAllowed(new Long(281478453133436L), new Long(1126170664L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredValueTo()
		{
			return roleInfo.isRequired(new Long(281478453133436L), new Long(1126170664L));
		}
	}
}
