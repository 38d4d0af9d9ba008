/*
 * Serves as the factory and search entry point for ApiMaintenanceContractCode4 objects in a
 * session. The session constructor sets the inherited fields: the session, entity id 1080164401,
 * the implementation class name, Aggregated false and isCached true. It then builds the
 * entitlement object from the role info obtained through getSession(). The open methods cast what
 * the inherited entityOpen and openNew return. The find methods get rows from findValues and turn
 * them into entities in convertSearchResult.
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
		"com.hp.itsm.api.interfaces.IMaintenanceContractCode4Home"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiMaintenanceContractCode4Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4Home
	{
		// Assigned only in the session constructor. With the parameterless constructor it remains
		// null, and getMaintenanceContractCode4Entitlement returns null.
		private global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4Entitlement entitlement;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] vals) {
			// A null row array comes back as null rather than an empty array, while an empty array
			// gives an empty result. Otherwise each row is opened separately, so two rows mean two
			// entityOpen calls. A row opening as another type throws InvalidCastException.
			if (vals != null) {
				global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4[] maintenanceContractCode4s = new global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4[vals.Length];
				for (int i = 0; i < vals.Length; i++)
					maintenanceContractCode4s[i] = (global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4)this.entityOpen(vals[i]);

				return maintenanceContractCode4s;
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiMaintenanceContractCode4Home() {
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiMaintenanceContractCode4Home(global::com.hp.ifc.api.IApiSession ias) {
			// Set before the final line, which calls getSession() to fetch the role info for the
			// entitlement.
			session = ias;
			// Matches the first argument of every check in ApiMaintenanceContractCode4Entitlement.
			entity = 1080164401L;
			// Fully qualified entity class name, kept as a string for the inherited code.
			sApiEntity = "com.hp.itsm.api.impl.ApiMaintenanceContractCode4";
			Aggregated = false;
			isCached = true;
			// Comes last, after every inherited field above has been assigned.
			entitlement = new ApiMaintenanceContractCode4Entitlement(getSession().getRoleInfo());
		}

		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4Entitlement getMaintenanceContractCode4Entitlement() {
			return entitlement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4Where createMaintenanceContractCode4Where() {
			// Every call returns a separate new filter, so filters for different searches share
			// nothing.
			return new global::com.hp.itsm.api.impl.ApiMaintenanceContractCode4Where();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4 openMaintenanceContractCode4(global::java.lang.Long l) {
			// The cast throws InvalidCastException when entityOpen returns an object not
			// implementing IMaintenanceContractCode4.
			return (global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4)entityOpen(l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4 openNewMaintenanceContractCode4() {
			// Creates an entity with no caller-supplied id, through the inherited openNew.
			return (global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4)openNew();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4 openNewMaintenanceContractCode4(global::java.lang.Long l) {
			// Passes the given Long to openNew rather than leaving the id to it.
			return (global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4)openNew(l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getMaintenanceContractCode4Views() {
			// Returns the Hashtable produced by the inherited getViews.
			return getViews();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4[] findMaintenanceContractCode4(global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4Where imccw) {
			// The cast to IApiWhere throws InvalidCastException for a filter that does not also
			// implement that interface, before any search runs.
			global::com.hp.ifc.types.ApiAttributeValues[] vals = this.findValues((global::com.hp.ifc.types.IApiWhere)imccw);
			return convertSearchResult(vals);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4[] findMaintenanceContractCode4(global::java.lang.Long l) {
			// Searches by one Long value, with the same null-through handling as the other finds.
			global::com.hp.ifc.types.ApiAttributeValues[] vals = this.findValues(l);
			return convertSearchResult(vals);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4[] findAllMaintenanceContractCode4() {
			// No filter is passed, so findValues is asked for all rows of this entity type.
			global::com.hp.ifc.types.ApiAttributeValues[] vals = this.findValues();
			return convertSearchResult(vals);
		}

		[global::IKVM.Attributes.HideFromJava]
		static ApiMaintenanceContractCode4Home() {
			// Runs once, before the first instance or static member use, and calls the inherited
			// static cex().
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
