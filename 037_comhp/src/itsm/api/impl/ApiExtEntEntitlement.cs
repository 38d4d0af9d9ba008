/*
 * Answers, one attribute at a time, whether the current session's role may modify an attribute and
 * whether it must be filled, by passing each question to a stored ApiRoleInfo. Each method pairs
 * the entity id 381193L, the same id ApiExtEntHome assigns to its entity field, with one attribute
 * id. The pair goes to either modifyAllowed or isRequired. The object keeps no state beyond the
 * role info it is given, so its answers are whatever that role info reports at call time.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IExtEntEntitlement" })]
	[SourceFile(null)]
	public class ApiExtEntEntitlement : Object, IExtEntEntitlement
	{
		// Set once by the constructor and never reassigned; if null is passed in, every check
		// throws NullReferenceException on first use.
		private ApiRoleInfo roleInfo;

		// ApiExtEntHome's session constructor builds its one instance from
		// getSession().getRoleInfo().
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiExtEntEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedExtAtrs()
		{
			// Both ids are wrapped in new java.lang.Long objects on every call, as the role info
			// calls take them.
			return roleInfo.modifyAllowed(new Long(381193L), new Long(381247L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredExtAtrs()
		{
			return roleInfo.isRequired(new Long(381193L), new Long(381247L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(381193L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(381193L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(381193L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(381193L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedImportMapping()
		{
			// 381211L is the same attribute id that ApiExtEntHome passes to getLabel and
			// findValues for the import mapping, so the permission check and the search concern
			// one attribute.
			return roleInfo.modifyAllowed(new Long(381193L), new Long(381211L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredImportMapping()
		{
			return roleInfo.isRequired(new Long(381193L), new Long(381211L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Attribute id 28L also appears in ApiFolderEntitlement's item type checks, paired
			// there with the folder entity id instead of 381193L.
			return roleInfo.modifyAllowed(new Long(381193L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(381193L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedName()
		{
			return roleInfo.modifyAllowed(new Long(381193L), new Long(381198L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredName()
		{
			return roleInfo.isRequired(new Long(381193L), new Long(381198L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedTemplateToEntity()
		{
			return roleInfo.modifyAllowed(new Long(381193L), new Long(381332L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredTemplateToEntity()
		{
			return roleInfo.isRequired(new Long(381193L), new Long(381332L));
		}
	}
}
