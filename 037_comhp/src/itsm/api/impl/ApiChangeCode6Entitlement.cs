/*
 * Answers modify and required questions for the attributes of the entity whose id
 * ApiChangeCode6Home stores, 281484034900701, by passing that id and a per-attribute id to
 * ApiRoleInfo. The attribute ids match, one for one, those used by ApiChangeCode5Entitlement; only
 * the entity argument differs. Each pair of methods shares one attribute id, with one calling
 * modifyAllowed and the other isRequired, and each returns that Boolean as is. Apart from the role
 * info reference it holds nothing, so calls need no particular order.
 */
namespace com.hp.itsm.api.impl
{
	using ApiRoleInfo = com.hp.ifc.api.ApiRoleInfo;
	using Long = java.lang.Long;
	using IKVM.Attributes;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Built by ApiChangeCode6Home's session constructor from the session's role info, and then
	/// shared through getChangeCode6Entitlement.
	/// </summary>
	[SourceFileAttribute((string)null), ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IChangeCode6Entitlement"})]
	public class ApiChangeCode6Entitlement : global::java.lang.Object, com.hp.itsm.api.interfaces.IChangeCode6Entitlement
	{
		// Assigned only in the constructor. If it is null, every check throws
		// NullReferenceException when called, not at construction.
		private ApiRoleInfo roleInfo;

		// Reachable from this assembly or from subclasses, which lets the home create it while
		// keeping it out of general public construction.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiChangeCode6Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Two Long objects are boxed on every call. The entity argument must stay equal to
			// ApiChangeCode6Home's entity value, or the answers would describe another entity.
			return roleInfo.modifyAllowed(new Long(281484034900701L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(281484034900701L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			// 281478478233691 is shared with isRequiredCodeLocale. Keeping both halves of a pair
			// on one id keeps their answers about the same attribute.
			return roleInfo.modifyAllowed(new Long(281484034900701L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(281484034900701L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(281484034900701L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(281484034900701L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming and outgoing generic relations use different ids, 633318795051088 here and
			// 633318787317855 below, so each direction gets its own answer.
			return roleInfo.modifyAllowed(new Long(281484034900701L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281484034900701L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281484034900701L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281484034900701L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(281484034900701L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(281484034900701L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The attribute argument is 28, passed like the larger ids with no special handling.
			// Only roleInfo decides the result.
			return roleInfo.modifyAllowed(new Long(281484034900701L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281484034900701L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(281484034900701L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(281484034900701L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(281484034900701L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(281484034900701L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// Ordering uses 2918711390 for both questions. Like the other checks, this one does no
			// caching, so every call asks roleInfo afresh.
			return roleInfo.modifyAllowed(new Long(281484034900701L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(281484034900701L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// Text uses 281478465519712, next to Comment's 281478465519713. They are distinct
			// attribute arguments and must not be swapped.
			return roleInfo.modifyAllowed(new Long(281484034900701L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(281484034900701L), new Long(281478465519712L));
		}
	}

}
