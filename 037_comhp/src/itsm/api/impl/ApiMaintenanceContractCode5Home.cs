/*
 * Serves as the home for this code kind: it creates, opens and searches records and hands out the
 * role-based entitlement object. The session constructor fills the inherited settings and builds
 * the entitlement once. The open and find methods delegate to the inherited entityOpen, openNew
 * and findValues, then cast the results to IMaintenanceContractCode5. All three find overloads
 * pass their raw attribute rows through convertSearchResult, which opens one entity per row.
 */
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null), Implements(new string[] {
		"com.hp.itsm.api.interfaces.IMaintenanceContractCode5Home"
	})]
	public class ApiMaintenanceContractCode5Home : ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IMaintenanceContractCode5Home
	{
		// Assigned only by the session constructor. After the parameterless constructor it stays
		// null, and the getter then returns null.
		private global::com.hp.itsm.api.interfaces.IMaintenanceContractCode5Entitlement entitlement;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IMaintenanceContractCode5[] convertSearchResult(ApiAttributeValues[] resultsAttrs)
		{
			// A null result from findValues is passed on as null, not as an empty array; an empty
			// input yields a zero-length array.
			if (resultsAttrs != null)
			{
				global::com.hp.itsm.api.interfaces.IMaintenanceContractCode5[] results = new global::com.hp.itsm.api.interfaces.IMaintenanceContractCode5[resultsAttrs.Length];
				for (int i = 0; i < resultsAttrs.Length; i++)
				{
					// Rows are opened one at a time in input order, so results[i] corresponds to
					// resultsAttrs[i]. The cast throws InvalidCastException if entityOpen returns
					// another type.
					results[i] = ((global::com.hp.itsm.api.interfaces.IMaintenanceContractCode5)entityOpen(resultsAttrs[i]));
				}
				return results;
			}
			else
			{
				return null;
			}
		}
		
		// Assigns none of the fields the session constructor sets, and entitlement stays null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiMaintenanceContractCode5Home()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiMaintenanceContractCode5Home(IApiSession ias)
		{
			session = ias;
			// The same first identifier the entitlement class passes to every role-info query, so
			// the two must be changed together.
			entity = 1080164404L;
			// Names the entity class in this namespace as a string; renaming
			// ApiMaintenanceContractCode5 must be mirrored here.
			sApiEntity = "com.hp.itsm.api.impl.ApiMaintenanceContractCode5";
			Aggregated = false;
			isCached = true;
			// Built last, from the role info getSession() returns at this moment. The same object
			// is then returned for the life of the home.
			entitlement = new global::com.hp.itsm.api.impl.ApiMaintenanceContractCode5Entitlement(getSession().getRoleInfo());
		}
		
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode5Entitlement getMaintenanceContractCode5Entitlement()
		{
			return entitlement;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode5Where createMaintenanceContractCode5Where()
		{
			// A new where object is created on each call; callers fill it in and pass it to
			// findMaintenanceContractCode5.
			return new global::com.hp.itsm.api.impl.ApiMaintenanceContractCode5Where();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode5 openMaintenanceContractCode5(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IMaintenanceContractCode5)entityOpen(l);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode5 openNewMaintenanceContractCode5()
		{
			return (global::com.hp.itsm.api.interfaces.IMaintenanceContractCode5)openNew();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode5 openNewMaintenanceContractCode5(global::java.lang.Long l)
		{
			// Same as the overload above, but passes the given Long to openNew; the result is cast
			// to IMaintenanceContractCode5 the same way.
			return (global::com.hp.itsm.api.interfaces.IMaintenanceContractCode5)openNew(l);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getMaintenanceContractCode5Views()
		{
			return getViews();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode5[] findMaintenanceContractCode5(global::com.hp.itsm.api.interfaces.IMaintenanceContractCode5Where imccw)
		{
			// The where object must also implement IApiWhere, or the cast throws
			// InvalidCastException. A null where passes the cast and reaches findValues as null.
			global::com.hp.ifc.types.ApiAttributeValues[] resultsAttrs = findValues((IApiWhere)imccw);
			return convertSearchResult(resultsAttrs);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode5[] findMaintenanceContractCode5(global::java.lang.Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] resultsAttrs = findValues(l);
			return convertSearchResult(resultsAttrs);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode5[] findAllMaintenanceContractCode5()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] resultsAttrs = findValues();
			// With no filter, every row findValues returns is opened, at one entityOpen call per
			// row.
			return convertSearchResult(resultsAttrs);
		}
	}
}
