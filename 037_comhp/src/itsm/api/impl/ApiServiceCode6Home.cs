/*
 * Gives code records of this kind a typed home. The session constructor binds the session, sets
 * the inherited home fields and builds one entitlement object from the session's role info. Each
 * public method hands off to an inherited routine (entityOpen, openNew, findValues, getViews) and
 * casts the result to IServiceCode6. All three find overloads pass their raw ApiAttributeValues
 * rows through convertSearchResult, which opens one entity per row. The static constructor calls
 * ApiCodeOrderedHome.cex() before the type is first used.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IServiceCode6Home"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiServiceCode6Home : ApiCodeOrderedHome, global::com.hp.itsm.api.interfaces.IServiceCode6Home, global::com.hp.ifc.api.IApiHome {

		// Only the session constructor assigns this field. An instance made with the parameterless
		// constructor keeps it null, so getServiceCode6Entitlement returns null for it.
		private global::com.hp.itsm.api.interfaces.IServiceCode6Entitlement entitlement;

		// The body is empty, but in C# calling any static member first runs the static
		// constructor. A call here therefore makes sure ApiCodeOrderedHome.cex() has run.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void runStaticInitializer() {}

		// A null input gives null, not an empty array, and an empty array gives an empty array.
		// For example, three rows give a three-slot array in the same order, with one entityOpen
		// call per row. If an opened object is not an IServiceCode6, the cast throws
		// InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IServiceCode6[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values) {
			if (values != null)
			{
				global::com.hp.itsm.api.interfaces.IServiceCode6[] result = new global::com.hp.itsm.api.interfaces.IServiceCode6[values.Length];
				for (int i = 0; i < values.Length; i += 1) {
					result[i] = (global::com.hp.itsm.api.interfaces.IServiceCode6) entityOpen(values[i]);
				}
				return result;
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceCode6Home() {}

		// Session is assigned first. The entitlement is built last, after the other inherited
		// fields, from getSession().getRoleInfo().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceCode6Home(global::com.hp.ifc.api.IApiSession ias) {
			session = ias;
			// This numeric entity id is handed to the inherited open and find routines.
			// ApiServiceCode7Home sets 633318789808224L here instead.
			entity = 633318789808214L;
			sApiEntity = "com.hp.itsm.api.impl.ApiServiceCode6";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiServiceCode6Entitlement(getSession().getRoleInfo());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode6Entitlement getServiceCode6Entitlement() {
			return entitlement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode6Where createServiceCode6Where() {
			return new ApiServiceCode6Where();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode6 openServiceCode6(global::java.lang.Long id) {
			return (global::com.hp.itsm.api.interfaces.IServiceCode6) entityOpen(id);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode6 openNewServiceCode6() {
			return (global::com.hp.itsm.api.interfaces.IServiceCode6) openNew();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode6 openNewServiceCode6(global::java.lang.Long id) {
			return (global::com.hp.itsm.api.interfaces.IServiceCode6) openNew(id);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getServiceCode6Views() {
			return getViews();
		}

		// A null where passes through the cast unchanged. A where object that does not implement
		// IApiWhere fails the cast with InvalidCastException before any lookup runs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode6[] findServiceCode6(global::com.hp.itsm.api.interfaces.IServiceCode6Where iscw) {
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues((global::com.hp.ifc.types.IApiWhere) iscw);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode6[] findServiceCode6(global::java.lang.Long id) {
			// This overload keys the lookup on the id instead of a filter. A null result from
			// findValues still comes back as null.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(id);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode6[] findAllServiceCode6() {
			// There is no filter, so every row findValues() returns costs one entityOpen call in
			// convertSearchResult.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		[global::IKVM.Attributes.HideFromJava]
		static ApiServiceCode6Home() {
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
