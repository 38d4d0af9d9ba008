/*
 * Answers, for one code entity, whether the current role may modify each of its items and whether
 * each item is required. Every method passes two Long keys to the stored ApiRoleInfo. The first
 * key, 633318777094251, is the entity value the Code25 home stores; the second key picks the item.
 * Methods come in modifyAllowed and isRequired pairs that pass identical keys, so each pair
 * describes one item. The only state is the role info reference, and every answer is fetched at
 * call time.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IServicecallCode25Entitlement"
	})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiServicecallCode25Entitlement : global::java.lang.Object, com.hp.itsm.api.interfaces.IServicecallCode25Entitlement
	{
		// Set once by the constructor and never reassigned. Every query method reads it, so all
		// answers from this object come from the same role info.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Only this assembly or a subclass can build this object; the Code25 home passes
		// getSession().getRoleInfo(). A null ari is accepted here, and each query method then
		// throws when it dereferences roleInfo.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiServicecallCode25Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// Returns roleInfo's modifyAllowed answer unchanged for item key 77346. New Long boxes are
		// made on each call, so nothing is cached in this object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318777094251L), new global::java.lang.Long(77346L));
		}

		// Uses the same keys as isModifyAllowedCodeDisabled but asks isRequired, so together the
		// two describe one item for the current role.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318777094251L), new global::java.lang.Long(77346L));
		}

		// Key 281478478233691 is shared with isRequiredCodeLocale. Changing it in one method and
		// not the other would make the pair describe different items.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318777094251L), new global::java.lang.Long(281478478233691L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318777094251L), new global::java.lang.Long(281478478233691L));
		}

		// The Comment pair uses 281478465519713, one more than the Text pair's key, so a one-digit
		// slip would swap the two items without any error.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318777094251L), new global::java.lang.Long(281478465519713L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318777094251L), new global::java.lang.Long(281478465519713L));
		}

		// Incoming and outgoing generic relations use different keys, 633318795051088 here and
		// 633318787317855 below. Each pair must keep its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318777094251L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318777094251L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318777094251L), new global::java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318777094251L), new global::java.lang.Long(633318787317855L));
		}

		// The Icon pair passes key 79057. As with every method here, the result is whatever
		// roleInfo returns, and this side supplies no default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318777094251L), new global::java.lang.Long(79057L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318777094251L), new global::java.lang.Long(79057L));
		}

		// The ItemType pair passes the small key 28 under the same entity key as the rest.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318777094251L), new global::java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318777094251L), new global::java.lang.Long(28L));
		}

		// The JavaConstant pair passes key 281478465847387 in both of its methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318777094251L), new global::java.lang.Long(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318777094251L), new global::java.lang.Long(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318777094251L), new global::java.lang.Long(281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318777094251L), new global::java.lang.Long(281478481051739L));
		}

		// The Ordering key 2918711390 is above the int range, so it needs the long type the other
		// keys share.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318777094251L), new global::java.lang.Long(2918711390L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318777094251L), new global::java.lang.Long(2918711390L));
		}

		// The Text pair uses 281478465519712, one less than the Comment pair's key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318777094251L), new global::java.lang.Long(281478465519712L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318777094251L), new global::java.lang.Long(281478465519712L));
		}
	}
}
