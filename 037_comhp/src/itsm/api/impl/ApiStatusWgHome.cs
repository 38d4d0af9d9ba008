/*
 * Typed home for the entities with id 670761017, built on ApiStatusHome. It opens, creates, lists
 * views and searches through inherited members, then casts results to IStatusWg. The session
 * constructor sets the inherited fields and builds an ApiStatusWgEntitlement from the session's
 * role info. The find overloads all route findValues output through convertSearchResult.
 */
using global::System.Runtime.CompilerServices;
using global::System.Runtime.CompilerServices;
using global::com.hp.itsm.api.interfaces;
using global::IKVM.Attributes;
using global::IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IStatusWgHome" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiStatusWgHome
		: global::com.hp.itsm.api.impl.ApiStatusHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.IKernelCodeHome, global::com.hp.itsm.api.interfaces.IKernelCodeOrderedHome, global::com.hp.itsm.api.interfaces.IStatusHome, global::com.hp.itsm.api.interfaces.IStatusWgHome
	{
		// Null after the parameterless constructor, which does not assign it; only the session
		// constructor fills it.
		private global::com.hp.itsm.api.interfaces.IStatusWgEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IStatusWg[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] objs)
		{
			// Null from findValues is returned as null, not as an empty array.
			if (objs != null)
			{
				global::com.hp.itsm.api.interfaces.IStatusWg[] values = new global::com.hp.itsm.api.interfaces.IStatusWg[objs.Length];
				for (int i = 0; i < objs.Length; i++)
				{
					// A row whose opened entity is not an IStatusWg throws InvalidCastException,
					// and no partial array is returned.
					values[i] = (global::com.hp.itsm.api.interfaces.IStatusWg)(object)this.entityOpen(objs[i]);
				}
				return values;
			}
			else
			{
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiStatusWgHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiStatusWgHome(global::com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			// Matches the entity id that ApiStatusWgEntitlement uses for every role check.
			entity = 670761017L;
			sApiEntity = "com.hp.itsm.api.impl.ApiStatusWg";
			Aggregated = false;
			isCached = true;
			// Placed after the session assignment because it reads the role info through
			// this.getSession().
			entitlement = new global::com.hp.itsm.api.impl.ApiStatusWgEntitlement(this.getSession().getRoleInfo());
		}

		public virtual global::com.hp.itsm.api.interfaces.IStatusWgEntitlement getStatusWgEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusWgWhere createStatusWgWhere()
		{
			return new global::com.hp.itsm.api.impl.ApiStatusWgWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusWg openStatusWg(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IStatusWg)(object)this.entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusWg openNewStatusWg()
		{
			return (global::com.hp.itsm.api.interfaces.IStatusWg)(object)this.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusWg openNewStatusWg(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IStatusWg)(object)this.openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getStatusWgViews()
		{
			return this.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusWg[] findStatusWg(global::com.hp.itsm.api.interfaces.IStatusWgWhere isww)
		{
			// The where object from createStatusWgWhere is passed to the inherited findValues as
			// an IApiWhere.
			global::com.hp.ifc.types.ApiAttributeValues[] all = this.findValues((global::com.hp.ifc.types.IApiWhere)isww);
			return this.convertSearchResult(all);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusWg[] findStatusWg(global::java.lang.Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] all = this.findValues(l);
			return this.convertSearchResult(all);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusWg[] findAllStatusWg()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] all = this.findValues();
			return this.convertSearchResult(all);
		}
	}
}
