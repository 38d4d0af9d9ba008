/*
 * Answers, for one code entity, whether the current role may modify each attribute and whether it
 * is required, by passing every query to an ApiRoleInfo. Every method passes the first value
 * 281485101368341, which ApiCICode16Home assigns to its entity field, together with one attribute
 * value, and returns the answer unchanged. The attribute values match those in
 * ApiCICode15Entitlement; only the entity value differs, by one. Methods come in
 * modifyAllowed/isRequired pairs that share an attribute value, and the class holds no state
 * besides the role info reference.
 */
using com.hp.ifc.api;
using java.lang;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode16Entitlement" })]
	[SourceFile(null)]
	public class ApiCICode16Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.ICICode16Entitlement
	{
		// Assigned only in the constructor, so one instance always queries the same role info that
		// its home took from the session.
		private ApiRoleInfo roleInfo;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiCICode16Entitlement(ApiRoleInfo ari)
		{
			// A null ari is not rejected here; it causes NullReferenceException at the first query
			// instead.
			roleInfo = ari;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// The pair (281485101368341, 77346) is reused by isRequiredCodeDisabled, so both
			// methods describe the same attribute. Each call boxes two new Long values.
			return roleInfo.modifyAllowed(new Long(281485101368341L), new Long(77346L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(281485101368341L), new Long(77346L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			// The same attribute value appears in ApiCICode15Entitlement; only the first argument,
			// 281485101368341 here, ties this answer to this entity.
			return roleInfo.modifyAllowed(new Long(281485101368341L), new Long(281478478233691L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(281485101368341L), new Long(281478478233691L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			// Comment uses 281478465519713 and Text uses 281478465519712. Exchanging them would
			// report one attribute's rights for the other.
			return roleInfo.modifyAllowed(new Long(281485101368341L), new Long(281478465519713L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(281485101368341L), new Long(281478465519713L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming relations use 633318795051088 and outgoing relations use 633318787317855.
			// Each pair must keep its own value.
			return roleInfo.modifyAllowed(new Long(281485101368341L), new Long(633318795051088L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281485101368341L), new Long(633318795051088L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281485101368341L), new Long(633318787317855L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281485101368341L), new Long(633318787317855L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			// The role info's result is returned directly, with no caching or default applied in
			// this class.
			return roleInfo.modifyAllowed(new Long(281485101368341L), new Long(79057L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(281485101368341L), new Long(79057L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The small literal 28 is boxed and passed exactly like the larger attribute values.
			return roleInfo.modifyAllowed(new Long(281485101368341L), new Long(28L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281485101368341L), new Long(28L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(281485101368341L), new Long(281478465847387L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(281485101368341L), new Long(281478465847387L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(281485101368341L), new Long(281478481051739L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(281485101368341L), new Long(281478481051739L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// The value 2918711390 exceeds the int range, so it needs the long literal suffix.
			return roleInfo.modifyAllowed(new Long(281485101368341L), new Long(2918711390L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(281485101368341L), new Long(2918711390L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(281485101368341L), new Long(281478465519712L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// This is the last pair. Any added attribute needs matching modifyAllowed and
			// isRequired methods that use one shared attribute value and this class's entity
			// value.
			return roleInfo.isRequired(new Long(281485101368341L), new Long(281478465519712L));
		}
	}
}
