/*
 * Answers per-field permission questions for a second entity type through the role info given at
 * construction. Each method passes the entity id 281485101368343 and one field id to modifyAllowed
 * or isRequired and returns the result directly. Apart from that entity id, the field ids and
 * method pairs match ApiCICode17Entitlement one for one. Each modify check and its matching
 * required check use the same field id. Nothing is cached, so each call asks the role info again.
 */
using com.hp.ifc.api;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICICode18Entitlement"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiCICode18Entitlement : global::java.lang.Object, com.hp.itsm.api.interfaces.ICICode18Entitlement
	{
		// Set only by the constructor. A null value makes each check throw NullReferenceException
		// on first use.
		private ApiRoleInfo roleInfo;

		// Only this assembly or a subclass can create instances; ApiCICode18Home creates one from
		// its session's role info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiCICode18Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// The entity id 281485101368343 is the one ApiCICode18Home assigns as its entity, and it
		// is one higher than the id used by ApiCICode17Entitlement.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// The entity id comes first and the field id second, and each is boxed in a new Long
			// on every call.
			return roleInfo.modifyAllowed(new Long(281485101368343L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Same key pair as the modify check above, asked of isRequired instead.
			return roleInfo.isRequired(new Long(281485101368343L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(281485101368343L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(281485101368343L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(281485101368343L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(281485101368343L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281485101368343L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281485101368343L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281485101368343L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281485101368343L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(281485101368343L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(281485101368343L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Field id 28 is also used by the ItemType pair in ApiCICode17Entitlement, so a change
			// to one class's ids does not carry over to the other.
			return roleInfo.modifyAllowed(new Long(281485101368343L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281485101368343L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(281485101368343L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(281485101368343L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(281485101368343L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(281485101368343L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new Long(281485101368343L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(281485101368343L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// Text and Comment use ids that differ only in the last digit (281478465519712 and
			// 281478465519713), so swapping that digit checks the other field without any error.
			return roleInfo.modifyAllowed(new Long(281485101368343L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// As in every other pair, only the method called differs from the modify check just
			// above.
			return roleInfo.isRequired(new Long(281485101368343L), new Long(281478465519712L));
		}
	}
}
