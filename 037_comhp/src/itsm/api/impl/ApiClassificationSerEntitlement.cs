/*
 * Answers, for one fixed entity id and one attribute id per question, whether the session's role
 * information allows a field to be changed and whether it requires that field. Every method boxes
 * the two ids as new java.lang.Long values and passes them to either modifyAllowed or isRequired
 * on the one ApiRoleInfo held since construction. It returns that answer unchanged, and nothing is
 * computed or stored here. The entity id 1103560728 matches the entity value
 * ApiClassificationSerHome assigns, and that home is the shown creator of this object. Methods
 * come in pairs that share an attribute id, so a new field needs both an isModifyAllowed and an
 * isRequired method with the same id.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IClassificationSerEntitlement" })]
	public class ApiClassificationSerEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IClassificationSerEntitlement
	{
		// Set once by the constructor and never reassigned. No null check is made, so a null here
		// fails with a NullReferenceException only when the first query method runs, not at
		// construction.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Protected internal, so outside callers reach an instance through the home's
		// getClassificationSerEntitlement instead of building one. The shown home passes
		// getSession().getRoleInfo() here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiClassificationSerEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// Each call allocates new Long boxes and asks roleInfo again, so the result is whatever
		// roleInfo reports at call time rather than a value captured when the home was built.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(1103560728L), new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(1103560728L), new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChecklist()
		{
			// This attribute id is the same one ApiClassificationSerHome passes to getLabel and
			// findValues for the checklist, so changing it here without changing it there would
			// make the label, the search and the permission check refer to different attributes.
			return roleInfo.modifyAllowed(new java.lang.Long(1103560728L), new java.lang.Long(281483915559202L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChecklist()
		{
			return roleInfo.isRequired(new java.lang.Long(1103560728L), new java.lang.Long(281483915559202L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChildren()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(1103560728L), new java.lang.Long(2918711403L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChildren()
		{
			return roleInfo.isRequired(new java.lang.Long(1103560728L), new java.lang.Long(2918711403L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(1103560728L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(1103560728L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(1103560728L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(1103560728L), new java.lang.Long(281478465519713L));
		}

		// The incoming and outgoing generic relation ids and the item type id 28 also appear in
		// ApiCodeTextEntitlement. Only the entity id differs, so roleInfo is asked about the same
		// attribute under a different entity.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(1103560728L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(1103560728L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(1103560728L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(1103560728L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(1103560728L), new java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(1103560728L), new java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(1103560728L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(1103560728L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(1103560728L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(1103560728L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(1103560728L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(1103560728L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedParentCode()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(1103560728L), new java.lang.Long(2918711398L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredParentCode()
		{
			return roleInfo.isRequired(new java.lang.Long(1103560728L), new java.lang.Long(2918711398L));
		}

		// The Text attribute id here differs from the one ApiCodeTextEntitlement uses for its Text
		// checks, so the two Text methods cannot be swapped between the classes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(1103560728L), new java.lang.Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(1103560728L), new java.lang.Long(281478465519712L));
		}
	}
}
