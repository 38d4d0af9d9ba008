/*
 * Reports, for the fixed entity number 165955, whether the current role may modify and whether it
 * must supply each of a set of items, by delegating to an ApiRoleInfo. Every method boxes the
 * shared first number and a per-item second number and calls roleInfo.modifyAllowed or
 * roleInfo.isRequired. The methods form pairs over the same second number, so one item's two
 * answers always use one key. The role info arrives once through the constructor, and there is no
 * other state.
 */
using System;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// A read-only view over role info. Its first argument, 165955, equals the entity field that
	/// ApiChangeCode4Home sets, and that home creates the instance from the session's role info.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IChangeCode4Entitlement" })]
	public class ApiChangeCode4Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IChangeCode4Entitlement
	{
		// All checks go to this role info. It is assigned only by the constructor, so if null was
		// given, the first call to any method throws NullReferenceException.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Both arguments are boxed anew on each call and nothing is cached in this class, so the
		// answer always reflects roleInfo's current state.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long)165955L), new global::java.lang.Long((long)77346L));
		}

		// Uses the identical pair (165955, 77346) as the modify check above, so both describe the
		// same item.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long)165955L), new global::java.lang.Long((long)77346L));
		}

		// The second value 281478478233691 is shared only with isRequiredCodeLocale. Editing it in
		// one method alone would make the pair disagree about the item.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long)165955L), new global::java.lang.Long((long)281478478233691L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long)165955L), new global::java.lang.Long((long)281478478233691L));
		}

		// Comment here and Text below use second values one apart: 281478465519713 against
		// 281478465519712. They are distinct keys, so mixing them up would silently answer for the
		// other item.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long)165955L), new global::java.lang.Long((long)281478465519713L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long)165955L), new global::java.lang.Long((long)281478465519713L));
		}

		// The incoming and outgoing relation checks differ only in the second value:
		// 633318795051088 here and 633318787317855 below. Each pair has to keep its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long)165955L), new global::java.lang.Long((long)633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long)165955L), new global::java.lang.Long((long)633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long)165955L), new global::java.lang.Long((long)633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long)165955L), new global::java.lang.Long((long)633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long)165955L), new global::java.lang.Long((long)79057L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long)165955L), new global::java.lang.Long((long)79057L));
		}

		// The small second value 28 is widened to long and boxed like the larger ones, so it
		// reaches roleInfo the same way.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long)165955L), new global::java.lang.Long((long)28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long)165955L), new global::java.lang.Long((long)28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long)165955L), new global::java.lang.Long((long)281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long)165955L), new global::java.lang.Long((long)281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long)165955L), new global::java.lang.Long((long)281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long)165955L), new global::java.lang.Long((long)281478481051739L));
		}

		// The second value 2918711390 is above the int maximum of 2147483647, hence the long
		// literal.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long)165955L), new global::java.lang.Long((long)2918711390L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long)165955L), new global::java.lang.Long((long)2918711390L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long)165955L), new global::java.lang.Long((long)281478465519712L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long)165955L), new global::java.lang.Long((long)281478465519712L));
		}

		// Keeps the role info as given, with no check. As protected internal, it is reachable only
		// from the same assembly or from subclasses, and ApiChangeCode4Home calls it with
		// getSession().getRoleInfo().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiChangeCode4Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}
	}
}
