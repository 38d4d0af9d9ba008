/*
 * Answers field-level permission questions for the Workordercode13 entity by forwarding them to a
 * stored ApiRoleInfo. Every method passes 633318799573233 as its first number, which is the entity
 * number ApiWorkordercode13Home assigns. The second number is fixed per field. For one field, the
 * modifyAllowed and isRequired methods send the same pair. The home builds one instance in its
 * session constructor and hands it out through getWorkordercode13Entitlement.
 */
using System;
namespace com.hp.itsm.api.impl
{
	
    [global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IWorkordercode13Entitlement"})]
	public class ApiWorkordercode13Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IWorkordercode13Entitlement
	{
		// Supplied at construction and never reassigned. Every query reads it, so if it is null,
		// each method throws NullReferenceException when called.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		// Protected internal, so only this assembly or subclasses can create one.
		// ApiWorkordercode13Home does so with the session's role info.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiWorkordercode13Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo=ari;
		}
		// Returns exactly what modifyAllowed reports. Nothing is cached here: each call boxes two
		// new java.lang.Long values and queries the role info again.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573233L), new java.lang.Long(77346L));
		}
		// Sends the same pair as the method above, but to isRequired. One field number therefore
		// serves both the "editable" check and the "mandatory" check.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573233L), new java.lang.Long(77346L));
		}
		// This field number, like every field number in this class, appears unchanged in
		// ApiWorkordercode14Entitlement. Only the leading entity number differs between the two
		// classes.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573233L), new java.lang.Long(281478478233691L));
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573233L), new java.lang.Long(281478478233691L));
		}
		// The Comment and Text field numbers differ only in their last digit (…713 and …712).
		// Swapping them would quietly check the other field instead of failing.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573233L), new java.lang.Long(281478465519713L));
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573233L), new java.lang.Long(281478465519713L));
		}
		// Relation fields are checked the same way as value fields. The role info receives only
		// the two numbers, with nothing extra to mark direction.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573233L), new java.lang.Long(633318795051088L));
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573233L), new java.lang.Long(633318795051088L));
		}
		// Uses a different field number from the incoming case, so the two relation directions can
		// carry separate rights.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573233L), new java.lang.Long(633318787317855L));
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573233L), new java.lang.Long(633318787317855L));
		}
		// Follows the same pattern as the rest of the class. Adding a field means adding a
		// matching modifyAllowed and isRequired pair with that field's number.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573233L), new java.lang.Long(79057L));
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573233L), new java.lang.Long(79057L));
		}
		// The field numbers range from 28 up to fifteen digits. All are long literals wrapped in
		// java.lang.Long, so none is truncated.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573233L), new java.lang.Long(28L));
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573233L), new java.lang.Long(28L));
		}
		// The result depends only on the role info in use. The same question can answer
		// differently in sessions whose role info differs.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573233L), new java.lang.Long(281478465847387L));
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573233L), new java.lang.Long(281478465847387L));
		}
		// Like every method here, this has no side effects on this object. Calling it repeatedly
		// or in any order gives the same answer for unchanged role info.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573233L), new java.lang.Long(281478481051739L));
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573233L), new java.lang.Long(281478481051739L));
		}
		// The ordering field gets its own rights check, separate from the text fields.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573233L), new java.lang.Long(2918711390L));
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573233L), new java.lang.Long(2918711390L));
		}
		// Last pair in the class. Text uses …712, which is one below the Comment field's number.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318799573233L), new java.lang.Long(281478465519712L));
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318799573233L), new java.lang.Long(281478465519712L));
		}
	}
}
