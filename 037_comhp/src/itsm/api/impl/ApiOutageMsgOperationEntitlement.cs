/*
 * For one entity type, reports whether the current role may change each of its attributes and
 * whether each attribute must be filled in. Every method hands off to the ApiRoleInfo given to the
 * constructor, calling modifyAllowed or isRequired with two Long ids. The first id is always
 * 281484021661708L, the same value ApiOutageMsgOperationHome stores in entity. The second id picks
 * the attribute. Methods come in pairs that share that second id, one asking modifyAllowed and one
 * asking isRequired. The session constructor of ApiOutageMsgOperationHome creates the instance
 * from getSession().getRoleInfo(), and callers get it back from getOutageMsgOperationEntitlement.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	using com.hp.ifc.types;

	[SourceFile((string)null), Implements(new string[] { "com.hp.itsm.api.interfaces.IOutageMsgOperationEntitlement" })]
	public class ApiOutageMsgOperationEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IOutageMsgOperationEntitlement
	{
		// Every check reads this role info and nothing else. It is never reassigned after
		// construction, and this class keeps no answers of its own, so each call asks the role
		// info afresh.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;

		protected internal ApiOutageMsgOperationEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			// The argument is stored as given. A null role info is only noticed when the first
			// check calls through it.
			roleInfo = ari;
		}

		public virtual bool isModifyAllowedCodeDisabled()
		{
			// The attribute ids here and in every method below match those in
			// ApiOutageSeverityEntitlement one for one. Only the entity id differs, so the two
			// classes answer the same attribute questions for different entity types.
			return roleInfo.modifyAllowed(new java.lang.Long(281484021661708L), new java.lang.Long(77346L));
		}

		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(281484021661708L), new java.lang.Long(77346L));
		}

		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281484021661708L), new java.lang.Long(281478478233691L));
		}

		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(281484021661708L), new java.lang.Long(281478478233691L));
		}

		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281484021661708L), new java.lang.Long(281478465519713L));
		}

		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(281484021661708L), new java.lang.Long(281478465519713L));
		}

		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281484021661708L), new java.lang.Long(633318795051088L));
		}

		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281484021661708L), new java.lang.Long(633318795051088L));
		}

		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281484021661708L), new java.lang.Long(633318787317855L));
		}

		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281484021661708L), new java.lang.Long(633318787317855L));
		}

		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281484021661708L), new java.lang.Long(79057L));
		}

		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(281484021661708L), new java.lang.Long(79057L));
		}

		public virtual bool isModifyAllowedItemType()
		{
			// As in every pair, isRequiredItemType below must pass the same attribute id as this
			// call, or the two answers would describe different attributes.
			return roleInfo.modifyAllowed(new java.lang.Long(281484021661708L), new java.lang.Long(28L));
		}

		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(281484021661708L), new java.lang.Long(28L));
		}

		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281484021661708L), new java.lang.Long(281478465847387L));
		}

		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(281484021661708L), new java.lang.Long(281478465847387L));
		}

		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281484021661708L), new java.lang.Long(281478481051739L));
		}

		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(281484021661708L), new java.lang.Long(281478481051739L));
		}

		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281484021661708L), new java.lang.Long(281478465519712L));
		}

		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(281484021661708L), new java.lang.Long(281478465519712L));
		}
	}
}
