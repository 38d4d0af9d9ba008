/*
 * Answers per-field permission questions for one entity type by forwarding them to a shared
 * role-info object. Each method passes the fixed entity id 281485101368342 and its own second id
 * to either modifyAllowed or isRequired, and returns that answer unchanged. Methods come in pairs
 * that share a second id, so a field's modify check and required check always ask about the same
 * key. The class has no state besides the role info given at construction and caches nothing, so
 * every call asks the role info again.
 */
using com.hp.ifc.api;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICICode17Entitlement"
	})]
	public class ApiCICode17Entitlement : global::java.lang.Object, com.hp.itsm.api.interfaces.ICICode17Entitlement
	{
		// Role info used by every check. Only the constructor sets it, and nothing replaces it
		// afterwards; if it is null, each check throws NullReferenceException when first called.
		private ApiRoleInfo roleInfo;

		// The constructor is protected internal, so only code in this assembly or a subclass
		// creates instances; ApiCICode17Home builds one from its session's role info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiCICode17Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// The entity id 281485101368342 is the same value ApiCICode17Home assigns as its entity,
		// so these checks and that home's records refer to one entity type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Every call here puts the entity id first and the per-method id second, each boxed in
			// a new Long on each call.
			return roleInfo.modifyAllowed(new Long(281485101368342L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Same key pair as isModifyAllowedCodeDisabled, asked of isRequired instead of
			// modifyAllowed.
			return roleInfo.isRequired(new Long(281485101368342L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(281485101368342L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(281485101368342L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(281485101368342L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(281485101368342L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281485101368342L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281485101368342L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281485101368342L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281485101368342L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(281485101368342L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(281485101368342L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The second ids, such as 28 here, repeat unchanged in ApiCICode18Entitlement; only
			// the entity id differs between the two classes.
			return roleInfo.modifyAllowed(new Long(281485101368342L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281485101368342L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(281485101368342L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(281485101368342L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(281485101368342L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(281485101368342L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new Long(281485101368342L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(281485101368342L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// The Text and Comment ids differ only in their last digit (281478465519712 and
			// 281478465519713), so a one-digit change here would query the other field without any
			// error.
			return roleInfo.modifyAllowed(new Long(281485101368342L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// The last pair follows the same pattern: the entity id stays fixed and this pair's
			// own id is passed to isRequired.
			return roleInfo.isRequired(new Long(281485101368342L), new Long(281478465519712L));
		}
	}
}
