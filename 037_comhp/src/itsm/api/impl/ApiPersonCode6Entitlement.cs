/*
 * Reports whether the role held in roleInfo may modify, or must fill in, each attribute of one
 * code entity. Every method passes the entity id 281484034900710 and a fixed attribute id to
 * ApiRoleInfo. The ModifyAllowed method of an attribute calls modifyAllowed and its Required
 * partner calls isRequired with the same attribute id. The attribute ids match those in
 * ApiPersonCode5Entitlement, so the two classes differ only in the entity id.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;
namespace com.hp.itsm.api.impl
{
	[Implements("com.hp.itsm.api.interfaces.IPersonCode6Entitlement")]
	[SourceFile(null)]
	public class ApiPersonCode6Entitlement : Object, IPersonCode6Entitlement
	{
		/// <summary>
		/// Set by the constructor and read by every query.
		/// </summary>
		private ApiRoleInfo roleInfo;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiPersonCode6Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Creates new Long objects for both ids on each call; no answer is stored here.
			return roleInfo.modifyAllowed(new Long(281484034900710L), new Long(77346L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Uses the same attribute id as the modify check above. Keep the two ids in step when
			// changing either one.
			return roleInfo.isRequired(new Long(281484034900710L), new Long(77346L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(281484034900710L), new Long(281478478233691L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(281484034900710L), new Long(281478478233691L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(281484034900710L), new Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(281484034900710L), new Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281484034900710L), new Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281484034900710L), new Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281484034900710L), new Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281484034900710L), new Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(281484034900710L), new Long(79057L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(281484034900710L), new Long(79057L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// For example, this call asks modifyAllowed(281484034900710, 28) and returns that
			// answer unchanged.
			return roleInfo.modifyAllowed(new Long(281484034900710L), new Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281484034900710L), new Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(281484034900710L), new Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(281484034900710L), new Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(281484034900710L), new Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(281484034900710L), new Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// Like every method here, it returns roleInfo's answer unchanged, with no default or
			// combination applied.
			return roleInfo.modifyAllowed(new Long(281484034900710L), new Long(2918711390L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(281484034900710L), new Long(2918711390L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(281484034900710L), new Long(281478465519712L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// Last pair in the class. A new attribute needs its own modifyAllowed and isRequired
			// methods that share one attribute id.
			return roleInfo.isRequired(new Long(281484034900710L), new Long(281478465519712L));
		}
	}
}
