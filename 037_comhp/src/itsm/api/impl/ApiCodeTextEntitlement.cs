/*
 * Answers permission and requirement questions for code text entity 73987, the entity value
 * ApiCodeTextHome assigns, one attribute id per pair of methods. Every method passes new
 * java.lang.Long boxes of the entity and attribute ids to modifyAllowed or isRequired on the
 * ApiRoleInfo given at construction. It returns that result directly, with no caching or extra
 * logic. Adding a field means adding both an isModifyAllowed and an isRequired method with the
 * same attribute id.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeTextEntitlement" })]
	public class ApiCodeTextEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.ICodeTextEntitlement
	{
		// Assigned only in the constructor. A null here surfaces as a NullReferenceException on
		// the first query, not when the object is built.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;

		// ApiCodeTextHome's session constructor is the shown caller and passes the session's role
		// info. Outside code obtains the instance through getCodeTextEntitlement.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiCodeTextEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// These generic relation ids match those in ApiClassificationSerEntitlement. Only the
		// entity id separates the two questions.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(73987L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(73987L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(73987L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(73987L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(73987L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(73987L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(73987L), new java.lang.Long(281478465716321L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(73987L), new java.lang.Long(281478465716321L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLocalizableItem()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(73987L), new java.lang.Long(281478465716323L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLocalizableItem()
		{
			return roleInfo.isRequired(new java.lang.Long(73987L), new java.lang.Long(281478465716323L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRegistration()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(73987L), new java.lang.Long(281478465716325L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRegistration()
		{
			return roleInfo.isRequired(new java.lang.Long(73987L), new java.lang.Long(281478465716325L));
		}

		// The Revised id 426464 is the same one ApiCodeText reads and writes and ApiCodeTextHome
		// searches and labels, so all of them must change together.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRevised()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(73987L), new java.lang.Long(426464L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRevised()
		{
			return roleInfo.isRequired(new java.lang.Long(73987L), new java.lang.Long(426464L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedStatus()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(73987L), new java.lang.Long(281478485114983L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredStatus()
		{
			return roleInfo.isRequired(new java.lang.Long(73987L), new java.lang.Long(281478485114983L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(73987L), new java.lang.Long(281478465716320L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(73987L), new java.lang.Long(281478465716320L));
		}
	}
}
