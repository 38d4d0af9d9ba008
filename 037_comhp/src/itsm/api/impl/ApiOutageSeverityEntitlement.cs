/*
 * Answers, for the outage severity entity type, whether the current role may modify each attribute
 * and whether that attribute is required. Each method forwards to the stored ApiRoleInfo through
 * modifyAllowed or isRequired, passing the entity id 281484021661705L first and an attribute id
 * second. That entity id equals the value ApiOutageSeverityHome assigns to entity. Paired methods
 * share their attribute id and differ only in which role info method they call.
 * ApiOutageSeverityHome's session constructor builds the single instance it returns from
 * getOutageSeverityEntitlement.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	using com.hp.ifc.types;

	[SourceFile((string)null), Implements(new string[] { "com.hp.itsm.api.interfaces.IOutageSeverityEntitlement" })]
	public class ApiOutageSeverityEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IOutageSeverityEntitlement
	{
		// The only state this class holds. Nothing replaces it after construction, and every
		// result is whatever this object returns at the time of the call.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;

		protected internal ApiOutageSeverityEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			// Kept exactly as passed. A null value goes unnoticed until a check method calls
			// through it.
			roleInfo = ari;
		}

		public virtual bool isModifyAllowedCodeDisabled()
		{
			// The same attribute ids appear, in the same order, in
			// ApiOutageMsgOperationEntitlement. Changing an id here without the matching change
			// there makes the two entity types answer for different attributes.
			return roleInfo.modifyAllowed(new java.lang.Long(281484021661705L), new java.lang.Long(77346L));
		}

		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(281484021661705L), new java.lang.Long(77346L));
		}

		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281484021661705L), new java.lang.Long(281478478233691L));
		}

		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(281484021661705L), new java.lang.Long(281478478233691L));
		}

		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281484021661705L), new java.lang.Long(281478465519713L));
		}

		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(281484021661705L), new java.lang.Long(281478465519713L));
		}

		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281484021661705L), new java.lang.Long(633318795051088L));
		}

		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281484021661705L), new java.lang.Long(633318795051088L));
		}

		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281484021661705L), new java.lang.Long(633318787317855L));
		}

		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281484021661705L), new java.lang.Long(633318787317855L));
		}

		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281484021661705L), new java.lang.Long(79057L));
		}

		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(281484021661705L), new java.lang.Long(79057L));
		}

		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281484021661705L), new java.lang.Long(28L));
		}

		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(281484021661705L), new java.lang.Long(28L));
		}

		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281484021661705L), new java.lang.Long(281478465847387L));
		}

		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(281484021661705L), new java.lang.Long(281478465847387L));
		}

		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281484021661705L), new java.lang.Long(281478481051739L));
		}

		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(281484021661705L), new java.lang.Long(281478481051739L));
		}

		public virtual bool isModifyAllowedText()
		{
			// This method and isRequiredText below must keep the same attribute id, as every pair
			// in this class does.
			return roleInfo.modifyAllowed(new java.lang.Long(281484021661705L), new java.lang.Long(281478465519712L));
		}

		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(281484021661705L), new java.lang.Long(281478465519712L));
		}
	}
}
