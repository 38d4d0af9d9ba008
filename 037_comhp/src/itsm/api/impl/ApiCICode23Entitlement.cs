/*
 * Reports, attribute by attribute, whether the current role may modify a value of this entity kind
 * and whether the value is required. Each answer comes from the ApiRoleInfo supplied when the
 * object is created. Every method passes 281485101368348 as the first number, the same value
 * ApiCICode23Home sets as its entity. The second number names the attribute, and these attribute
 * numbers are the same ones ApiCICode22Entitlement uses. Methods come in modify and required
 * pairs, and both members of a pair share one attribute number. No state beyond roleInfo is held.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] {"com.hp.itsm.api.interfaces.ICICode23Entitlement"})]
	[SourceFile(null)]
	public class ApiCICode23Entitlement : Object, ICICode23Entitlement
	{
		// Assigned only by the constructor; every query dereferences it, so it must not be null
		// when a method is called.
		private ApiRoleInfo roleInfo;

		// Created by ApiCICode23Home's session constructor from the session's role info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiCICode23Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// The entity number here is one more than ApiCICode22Entitlement's; copying a method
		// between the two classes without changing it would check the other entity.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new Long(281485101368348L), new Long(77346L));
		}

		// Uses roleInfo.isRequired with the same pair as the method above rather than
		// modifyAllowed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(281485101368348L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(281485101368348L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(281485101368348L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(281485101368348L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(281485101368348L), new Long(281478465519713L));
		}

		// Incoming and outgoing generic relations use distinct attribute numbers, so either
		// direction can be allowed or required on its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281485101368348L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281485101368348L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281485101368348L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281485101368348L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(281485101368348L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(281485101368348L), new Long(79057L));
		}

		// The small number 28 selects this attribute just as the large numbers do elsewhere.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(281485101368348L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281485101368348L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(281485101368348L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(281485101368348L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(281485101368348L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(281485101368348L), new Long(281478481051739L));
		}

		// Ordering has attribute number 2918711390, paired like every other attribute with this
		// class's entity number.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new Long(281485101368348L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(281485101368348L), new Long(2918711390L));
		}

		// Text's 281478465519712 is adjacent to Comment's 281478465519713; keep them distinct when
		// editing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(281485101368348L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(281485101368348L), new Long(281478465519712L));
		}
	}
}
