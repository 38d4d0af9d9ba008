/*
 * Acts as the factory and query entry point for ApiMaintenanceContractCode3 objects in one
 * session. The session constructor fills the inherited fields: the session, entity id 1080164398,
 * the implementation class name, Aggregated false and isCached true. It then builds the
 * entitlement object from the role info returned by getSession(). The open methods delegate to the
 * inherited entityOpen and openNew and cast the result. The find methods call findValues and pass
 * the rows to convertSearchResult, which opens each row as an entity.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using Exception = System.Exception;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IMaintenanceContractCode3Home"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiMaintenanceContractCode3Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3Home
	{
		// Built only by the session constructor. After the parameterless constructor it stays
		// null, and getMaintenanceContractCode3Entitlement then returns null.
		private global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3Entitlement entitlement;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] vals) {
			// A null from findValues passes through as null rather than an empty array, while an
			// empty array gives an empty result. Otherwise each row is opened one by one, so three
			// rows mean three entityOpen calls. A row that opens as another type throws
			// InvalidCastException.
			if (vals != null) {
				global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3[] maintenanceContractCode3s = new global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3[vals.Length];
				for (int i = 0; i < vals.Length; i++)
					maintenanceContractCode3s[i] = (global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3)this.entityOpen(vals[i]);

				return maintenanceContractCode3s;
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiMaintenanceContractCode3Home(){
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiMaintenanceContractCode3Home(global::com.hp.ifc.api.IApiSession ias) {
			// Assigned before the last line, which calls getSession() to fetch the role info for
			// the entitlement.
			session = ias;
			// The same id is the first argument of every check in
			// ApiMaintenanceContractCode3Entitlement.
			entity = 1080164398L;
			// Fully qualified name of the entity class, stored as a string for the inherited code.
			sApiEntity = "com.hp.itsm.api.impl.ApiMaintenanceContractCode3";
			Aggregated = false;
			isCached = true;
			// Runs last, so the fields above are already set when getSession() is called.
			entitlement = new ApiMaintenanceContractCode3Entitlement(getSession().getRoleInfo());
		}

		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3Entitlement getMaintenanceContractCode3Entitlement() {
			return entitlement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3Where createMaintenanceContractCode3Where() {
			// Each call returns a new filter object, so filters built for separate searches do not
			// share state.
			return new global::com.hp.itsm.api.impl.ApiMaintenanceContractCode3Where();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3 openMaintenanceContractCode3(global::java.lang.Long l) {
			// The cast throws InvalidCastException if entityOpen returns an object that does not
			// implement IMaintenanceContractCode3.
			return (global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3)entityOpen(l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3 openNewMaintenanceContractCode3() {
			// Creates an entity without a caller-supplied id, through the inherited openNew.
			return (global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3)openNew();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3 openNewMaintenanceContractCode3(global::java.lang.Long l) {
			// The overload passes the given Long to openNew instead of letting it pick the id.
			return (global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3)openNew(l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getMaintenanceContractCode3Views() {
			// Returns whatever Hashtable the inherited getViews builds.
			return getViews();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3[] findMaintenanceContractCode3(global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3Where imccw) {
			// The filter is cast to IApiWhere, so a filter that does not also implement that
			// interface throws InvalidCastException before any search runs.
			global::com.hp.ifc.types.ApiAttributeValues[] vals = this.findValues((global::com.hp.ifc.types.IApiWhere)imccw);
			return convertSearchResult(vals);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3[] findMaintenanceContractCode3(global::java.lang.Long l) {
			// Searches by a single Long through the findValues overload, with the same null
			// handling as the other finds.
			global::com.hp.ifc.types.ApiAttributeValues[] vals = this.findValues(l);
			return convertSearchResult(vals);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3[] findAllMaintenanceContractCode3() {
			// With no filter, findValues is asked for every row of this entity type.
			global::com.hp.ifc.types.ApiAttributeValues[] vals = this.findValues();
			return convertSearchResult(vals);
		}

		[global::IKVM.Attributes.HideFromJava]
		static ApiMaintenanceContractCode3Home() {
			// A static constructor runs once, before the first instance is created or any static
			// member is used, and here calls the inherited static cex().
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
