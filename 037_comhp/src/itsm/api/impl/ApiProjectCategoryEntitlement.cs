/*
 * Answers per-attribute permission questions for one entity type by delegating to the role
 * information passed in at construction. Each of the fourteen attributes has a pair of methods:
 * one asks roleInfo whether modification is allowed, the other whether a value is required. Both
 * pass the same entity identifier 281478602227740 plus an attribute-specific identifier, each
 * boxed as a java.lang.Long. Nothing is cached here, so every answer comes from a fresh roleInfo
 * call.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IProjectCategoryEntitlement" })]
	[SourceFile(null)]
	public class ApiProjectCategoryEntitlement : Object, IProjectCategoryEntitlement
	{
		// Assigned only in the constructor. Every query dereferences it, so a null role info makes
		// each method throw.
		private ApiRoleInfo roleInfo;

		// ApiProjectCategoryHome builds one instance from its session's role info and hands it out
		// through getProjectCategoryEntitlement.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiProjectCategoryEntitlement(ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}

		// The first argument is the entity identifier shared by every method in this class, equal
		// to the entity value ApiProjectCategoryHome sets. The second selects the attribute. The
		// matching isRequired method passes the identical pair, which is the pattern each later
		// pair repeats.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttributes()
		{
			// A new Long is allocated for both identifiers on every call.
			return this.roleInfo.modifyAllowed(new Long(281478602227740L), new Long(68440L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttributes()
		{
			return this.roleInfo.isRequired(new Long(281478602227740L), new Long(68440L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return this.roleInfo.modifyAllowed(new Long(281478602227740L), new Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return this.roleInfo.isRequired(new Long(281478602227740L), new Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChildren()
		{
			return this.roleInfo.modifyAllowed(new Long(281478602227740L), new Long(281480895987713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChildren()
		{
			return this.roleInfo.isRequired(new Long(281478602227740L), new Long(281480895987713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo.modifyAllowed(new Long(281478602227740L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new Long(281478602227740L), new Long(281478465519713L));
		}

		// Incoming and outgoing generic relations use different attribute identifiers, so their
		// permissions are checked separately.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new Long(281478602227740L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new Long(281478602227740L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new Long(281478602227740L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new Long(281478602227740L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed(new Long(281478602227740L), new Long(281480895201285L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new Long(281478602227740L), new Long(281480895201285L));
		}

		// This attribute identifier is far smaller than the others, but it is passed the same way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(new Long(281478602227740L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new Long(281478602227740L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText()
		{
			return this.roleInfo.modifyAllowed(new Long(281478602227740L), new Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText()
		{
			return this.roleInfo.isRequired(new Long(281478602227740L), new Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed(new Long(281478602227740L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new Long(281478602227740L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo.modifyAllowed(new Long(281478602227740L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new Long(281478602227740L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedParentCode()
		{
			return this.roleInfo.modifyAllowed(new Long(281478602227740L), new Long(281480895856641L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredParentCode()
		{
			return this.roleInfo.isRequired(new Long(281478602227740L), new Long(281480895856641L));
		}

		// This attribute identifier matches the first identifier that
		// ApiProjectCategory.getProject and addProject pass for the project link.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedProject()
		{
			return this.roleInfo.modifyAllowed(new Long(281478602227740L), new Long(281478623854609L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredProject()
		{
			return this.roleInfo.isRequired(new Long(281478602227740L), new Long(281478623854609L));
		}

		// Text and Comment use neighbouring identifiers, so an edit to either constant must keep
		// the two pairs distinct.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return this.roleInfo.modifyAllowed(new Long(281478602227740L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return this.roleInfo.isRequired(new Long(281478602227740L), new Long(281478465519712L));
		}
	}
}
