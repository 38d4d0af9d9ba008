/*
 * Answers field-level permission questions for Workordercode14 by forwarding each one to a stored
 * ApiRoleInfo. Every method sends 633318799573237 as the first number, together with a per-field
 * number. The per-field numbers are identical to those in ApiWorkordercode13Entitlement. Each
 * field has a modifyAllowed method and an isRequired method that share one pair.
 */
using System;
namespace com.hp.itsm.api.impl
{
	
    [global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IWorkordercode14Entitlement"})]
	public class ApiWorkordercode14Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IWorkordercode14Entitlement
	{
		// Set once in the constructor. A null value makes every query below throw when it is
		// called.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		// Protected internal, so code outside this assembly can only create one through a
		// subclass.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiWorkordercode14Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo=ari;
		}
		// Result comes straight from modifyAllowed. Each call creates two new Long objects and
		// asks the role info again, with no caching.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573237L), new java.lang.Long(77346L));
		}
		// Same two numbers as the method above, sent to isRequired, which answers whether the
		// field must be filled rather than whether it may change.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573237L), new java.lang.Long(77346L));
		}
		// Field number …691 is shared with the same-named method in ApiWorkordercode13Entitlement,
		// where it is paired with a different entity number.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573237L), new java.lang.Long(281478478233691L));
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573237L), new java.lang.Long(281478478233691L));
		}
		// Comment uses …713 and Text further down uses …712. The two numbers are one apart, so a
		// typo checks the wrong field without any error.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573237L), new java.lang.Long(281478465519713L));
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573237L), new java.lang.Long(281478465519713L));
		}
		// Relation rights use the same two-number call as ordinary fields. The direction is
		// expressed only through which field number is sent.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573237L), new java.lang.Long(633318795051088L));
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573237L), new java.lang.Long(633318795051088L));
		}
		// Its own field number, so outgoing rights can differ from incoming rights.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573237L), new java.lang.Long(633318787317855L));
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573237L), new java.lang.Long(633318787317855L));
		}
		// Another field checked the same way. A new field needs both a modifyAllowed method and an
		// isRequired method with one shared number.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573237L), new java.lang.Long(79057L));
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573237L), new java.lang.Long(79057L));
		}
		// Field number 28 is far smaller than most here, but it is passed as a long like the rest.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573237L), new java.lang.Long(28L));
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573237L), new java.lang.Long(28L));
		}
		// Like all methods in this class, this only reads role info, so the call order does not
		// matter.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573237L), new java.lang.Long(281478465847387L));
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573237L), new java.lang.Long(281478465847387L));
		}
		// Two sessions with different role info can give different answers here for the same
		// entity and field.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573237L), new java.lang.Long(281478481051739L));
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573237L), new java.lang.Long(281478481051739L));
		}
		// The ordering field has its own rights pair, separate from the text fields.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573237L), new java.lang.Long(2918711390L));
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573237L), new java.lang.Long(2918711390L));
		}
		// Final pair. Text uses …712, one below Comment's …713.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573237L), new java.lang.Long(281478465519712L));
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573237L), new java.lang.Long(281478465519712L));
		}
	}
}
