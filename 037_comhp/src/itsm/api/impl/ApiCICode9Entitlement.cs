/*
 * Answers per-attribute permission questions for one entity type through a shared ApiRoleInfo.
 * Every method sends entity id 281481741664791, which ApiCICode9Home also assigns to its entity
 * field and which is one higher than the id used by ApiCICode8Entitlement. Each method also sends
 * one attribute id. For each attribute name, the isModifyAllowed method and the isRequired method
 * share that id and differ only in the ApiRoleInfo query they call. No result is kept here; every
 * call asks the role info again.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
namespace com.hp.itsm.api.impl
{
	[SourceFile((string)null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICICode9Entitlement"
	})]
	public class ApiCICode9Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.ICICode9Entitlement
	{
		// Set once by the constructor. It is never null-checked, so a null value makes every query
		// throw NullReferenceException.
		private ApiRoleInfo roleInfo;

		// Protected internal. ApiCICode9Home creates the single instance it hands out from its
		// session's role info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiCICode9Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// The attribute ids in this class match those in ApiCICode8Entitlement one for one; only
		// the entity id differs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Fresh java.lang.Long objects wrap both ids on every call, matching the Long
			// arguments the role queries are called with here.
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664791L), new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(281481741664791L), new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664791L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(281481741664791L), new java.lang.Long(281478478233691L));
		}

		// Comment (…713) and Text (…712) have attribute ids one apart. Mixing them up still
		// compiles but checks the other attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664791L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(281481741664791L), new java.lang.Long(281478465519713L));
		}

		// Incoming and outgoing generic relations are checked under separate attribute ids.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664791L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281481741664791L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664791L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281481741664791L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664791L), new java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(281481741664791L), new java.lang.Long(79057L));
		}

		// ItemType uses attribute id 28, far smaller than most of the other ids.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664791L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(281481741664791L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664791L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(281481741664791L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664791L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(281481741664791L), new java.lang.Long(281478481051739L));
		}

		// The Ordering id, 2918711390, exceeds int.MaxValue and must stay a long.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664791L), new java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(281481741664791L), new java.lang.Long(2918711390L));
		}

		// Shares attribute id 281478465519712 with isRequiredText.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664791L), new java.lang.Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(281481741664791L), new java.lang.Long(281478465519712L));
		}
	}
}
