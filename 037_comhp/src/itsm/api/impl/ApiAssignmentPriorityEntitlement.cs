/*
 * Answers per-field permission questions for assignment priorities by asking the role info given
 * to the constructor. Each query passes the same entity id, 76990, which is also the entity id the
 * priority home sets. It adds one attribute id and returns the role info's answer unchanged. The
 * methods come in pairs that share an attribute id: one calls modifyAllowed and the other calls
 * isRequired.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Holds no state besides the role info, so every answer follows whatever that object reports
	/// at call time.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IAssignmentPriorityEntitlement"
	})]
	public class ApiAssignmentPriorityEntitlement : Object, IAssignmentPriorityEntitlement
	{
		// Set only by the constructor. If it is null, every query throws NullReferenceException.
		private ApiRoleInfo roleInfo;

		// Callable only from this assembly or from subclasses. The priority home creates one with
		// the session's role info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiAssignmentPriorityEntitlement(ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}

		// Each call boxes both ids into new Long objects before asking role info, and returns the
		// result as it is.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return this.roleInfo.modifyAllowed(new Long(76990L), new Long(77346L));
		}

		// Pairs with isModifyAllowedCodeDisabled through the shared attribute id 77346, but asks
		// isRequired instead.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return this.roleInfo.isRequired(new Long(76990L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return this.roleInfo.modifyAllowed(new Long(76990L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return this.roleInfo.isRequired(new Long(76990L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo.modifyAllowed(new Long(76990L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new Long(76990L), new Long(281478465519713L));
		}

		// Changing the entity or attribute id in one method of a pair but not in the other would
		// make the two answers refer to different fields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new Long(76990L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new Long(76990L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new Long(76990L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new Long(76990L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed(new Long(76990L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new Long(76990L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(new Long(76990L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new Long(76990L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed(new Long(76990L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new Long(76990L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo.modifyAllowed(new Long(76990L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new Long(76990L), new Long(281478481051739L));
		}

		// The ordering pair checks attribute 2918711390 on the same entity. Nothing is cached, so
		// repeated calls query role info again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return this.roleInfo.modifyAllowed(new Long(76990L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return this.roleInfo.isRequired(new Long(76990L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return this.roleInfo.modifyAllowed(new Long(76990L), new Long(281478465519712L));
		}

		// Last of the pairs. Both text methods use attribute id 281478465519712, which is one less
		// than the comment attribute id.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return this.roleInfo.isRequired(new Long(76990L), new Long(281478465519712L));
		}
	}
}
