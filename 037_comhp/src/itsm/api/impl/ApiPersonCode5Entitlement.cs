/*
 * Answers field-level permission questions about one code entity for the role info passed to the
 * constructor. Every method forwards to the stored ApiRoleInfo with the same entity id,
 * 1080164374, which ApiPersonCode5Home also assigns to its entity field, together with a fixed
 * attribute id. Each attribute has a pair of methods: the ModifyAllowed method calls modifyAllowed
 * and its Required partner calls isRequired, both with the same attribute id.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;
namespace com.hp.itsm.api.impl
{
	[Implements("com.hp.itsm.api.interfaces.IPersonCode5Entitlement")]
	[SourceFile(null)]
	public class ApiPersonCode5Entitlement : Object, IPersonCode5Entitlement
	{
		/// <summary>
		/// Set once by the constructor and read by every query; nothing in this class replaces it.
		/// </summary>
		private ApiRoleInfo roleInfo;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiPersonCode5Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Boxes both ids as new java.lang.Long objects on every call and caches nothing, so
			// each call returns whatever roleInfo answers at that moment.
			return roleInfo.modifyAllowed(new Long(1080164374L), new Long(77346L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Uses the same attribute id as isModifyAllowedCodeDisabled. If only one of the two
			// ids changed, the pair would describe different attributes.
			return roleInfo.isRequired(new Long(1080164374L), new Long(77346L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(1080164374L), new Long(281478478233691L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(1080164374L), new Long(281478478233691L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(1080164374L), new Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(1080164374L), new Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(1080164374L), new Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(1080164374L), new Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(1080164374L), new Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(1080164374L), new Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(1080164374L), new Long(79057L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(1080164374L), new Long(79057L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// For example, this call asks modifyAllowed(1080164374, 28) and returns that answer
			// unchanged.
			return roleInfo.modifyAllowed(new Long(1080164374L), new Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(1080164374L), new Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(1080164374L), new Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(1080164374L), new Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(1080164374L), new Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(1080164374L), new Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// The attribute ids in this class are the same as in ApiPersonCode6Entitlement; only
			// the entity id differs.
			return roleInfo.modifyAllowed(new Long(1080164374L), new Long(2918711390L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(1080164374L), new Long(2918711390L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(1080164374L), new Long(281478465519712L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// Last pair in the class. A new attribute needs its own modifyAllowed and isRequired
			// methods that share one attribute id.
			return roleInfo.isRequired(new Long(1080164374L), new Long(281478465519712L));
		}
	}
}
