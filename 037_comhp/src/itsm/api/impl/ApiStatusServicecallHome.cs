/*
 * Gives typed access to the entities with id 606535725. It opens single records, creates new ones,
 * lists views and runs searches, all through members inherited from ApiWorkFlowStatusHome, and
 * casts each result to IStatusServicecall. The session constructor fills the inherited
 * configuration fields and then builds an ApiStatusServicecallEntitlement from the session's role
 * info, which getStatusServicecallEntitlement hands out. Every find overload gets raw
 * ApiAttributeValues rows from findValues and turns them into entities through
 * convertSearchResult.
 */
using global::System.Runtime.CompilerServices;
using global::System.Runtime.CompilerServices;
using global::com.hp.itsm.api.interfaces;
using global::IKVM.Attributes;
using global::IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IStatusServicecallHome" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiStatusServicecallHome
		: global::com.hp.itsm.api.impl.ApiWorkFlowStatusHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.IKernelCodeHome, global::com.hp.itsm.api.interfaces.IKernelCodeOrderedHome, global::com.hp.itsm.api.interfaces.IStatusHome, global::com.hp.itsm.api.interfaces.IWorkFlowStatusHome, global::com.hp.itsm.api.interfaces.IStatusServicecallHome
	{
		// Assigned only by the session constructor. After the parameterless constructor it stays
		// null, and getStatusServicecallEntitlement then returns null.
		private global::com.hp.itsm.api.interfaces.IStatusServicecallEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IStatusServicecall[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] objs)
		{
			// A null result from findValues stays null rather than becoming an empty array, so
			// callers of the find methods must handle both. An empty input gives a zero-length
			// array.
			if (objs != null)
			{
				global::com.hp.itsm.api.interfaces.IStatusServicecall[] values = new global::com.hp.itsm.api.interfaces.IStatusServicecall[objs.Length];
				for (int i = 0; i < objs.Length; i++)
				{
					// Each row is opened with entityOpen and cast through object. An entity that
					// does not implement IStatusServicecall throws InvalidCastException here and
					// aborts the whole conversion.
					values[i] = (global::com.hp.itsm.api.interfaces.IStatusServicecall)(object)this.entityOpen(objs[i]);
				}
				return values;
			}
			else
			{
				return null;
			}
		}

		// Leaves session, entity and entitlement unset; only the session constructor configures
		// the home.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiStatusServicecallHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiStatusServicecallHome(global::com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			// Same entity id that ApiStatusServicecallEntitlement passes to every role check.
			entity = 606535725L;
			sApiEntity = "com.hp.itsm.api.impl.ApiStatusServicecall";
			Aggregated = false;
			isCached = true;
			// Comes after session is assigned, because it asks this.getSession() for the role info
			// the entitlement will hold.
			entitlement = new global::com.hp.itsm.api.impl.ApiStatusServicecallEntitlement(this.getSession().getRoleInfo());
		}

		public virtual global::com.hp.itsm.api.interfaces.IStatusServicecallEntitlement getStatusServicecallEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusServicecallWhere createStatusServicecallWhere()
		{
			return new global::com.hp.itsm.api.impl.ApiStatusServicecallWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusServicecall openStatusServicecall(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IStatusServicecall)(object)this.entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusServicecall openNewStatusServicecall()
		{
			return (global::com.hp.itsm.api.interfaces.IStatusServicecall)(object)this.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusServicecall openNewStatusServicecall(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IStatusServicecall)(object)this.openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getStatusServicecallViews()
		{
			return this.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusServicecall[] findStatusServicecall(global::com.hp.itsm.api.interfaces.IStatusServicecallWhere issw)
		{
			// The cast lets the inherited findValues accept the typed where object that
			// createStatusServicecallWhere produces.
			global::com.hp.ifc.types.ApiAttributeValues[] all = this.findValues((global::com.hp.ifc.types.IApiWhere)issw);
			return this.convertSearchResult(all);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusServicecall[] findStatusServicecall(global::java.lang.Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] all = this.findValues(l);
			return this.convertSearchResult(all);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusServicecall[] findAllStatusServicecall()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] all = this.findValues();
			return this.convertSearchResult(all);
		}
	}
}
