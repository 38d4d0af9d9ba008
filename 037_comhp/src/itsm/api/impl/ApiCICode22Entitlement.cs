/*
 * Answers per-attribute permission questions for one entity kind by passing each question to the
 * ApiRoleInfo given at construction. Every method sends roleInfo a pair of numbers. The first is
 * always 281485101368347, the value ApiCICode22Home stores in its entity field. The second picks
 * the attribute. Each isModifyAllowed method has an isRequired twin that uses the same attribute
 * number, so the two must be changed together. Only roleInfo is kept, so each answer is whatever
 * roleInfo reports at the moment of the call.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] {"com.hp.itsm.api.interfaces.ICICode22Entitlement"})]
	[SourceFile(null)]
	public class ApiCICode22Entitlement : Object, ICICode22Entitlement
	{
		// Set once in the constructor and never reassigned; a null passed in is only noticed when
		// the first method dereferences it.
		private ApiRoleInfo roleInfo;

		// ApiCICode22Home builds one of these from its session's role info and hands that same
		// instance out from getCICode22Entitlement.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiCICode22Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// Argument order is entity number first, attribute number second; swapping them would
		// query a different pair entirely.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new Long(281485101368347L), new Long(77346L));
		}

		// Same pair as isModifyAllowedCodeDisabled, but asked through roleInfo.isRequired, so the
		// two answers can differ for one attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(281485101368347L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(281485101368347L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(281485101368347L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(281485101368347L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(281485101368347L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The incoming and outgoing relation checks use different attribute numbers,
			// 633318795051088 here and 633318787317855 below, so each direction is answered on its
			// own.
			return roleInfo.modifyAllowed(new Long(281485101368347L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281485101368347L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281485101368347L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281485101368347L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(281485101368347L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(281485101368347L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Attribute 28 is passed the same way as the large numbers; only the value identifies
			// the attribute.
			return roleInfo.modifyAllowed(new Long(281485101368347L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281485101368347L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(281485101368347L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(281485101368347L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(281485101368347L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(281485101368347L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// The Ordering pair has attribute number 2918711390 and sits beside the pairs shared
			// by every code entity.
			return roleInfo.modifyAllowed(new Long(281485101368347L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(281485101368347L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// 281478465519712 differs by one from the Comment number 281478465519713, so a slip
			// between them would silently check the wrong attribute.
			return roleInfo.modifyAllowed(new Long(281485101368347L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(281485101368347L), new Long(281478465519712L));
		}
	}
}
