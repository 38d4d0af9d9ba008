/*
 * Typed home for code records of this kind. The session constructor binds the session, fills the
 * inherited fields with this entity's id and class name, and creates the entitlement from the
 * session's role info. The open, create and views methods hand off to inherited routines and cast
 * to IServiceCode7. The three find overloads turn ApiAttributeValues rows into entities through
 * convertSearchResult. Loading the type runs ApiCodeOrderedHome.cex() through the static
 * constructor.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IServiceCode7Home"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiServiceCode7Home : ApiCodeOrderedHome, global::com.hp.itsm.api.interfaces.IServiceCode7Home, global::com.hp.ifc.api.IApiHome {

		// This field is written only in the session constructor. With the parameterless
		// constructor it stays null, and getServiceCode7Entitlement hands back that null.
		private global::com.hp.itsm.api.interfaces.IServiceCode7Entitlement entitlement;

		// Calling this empty static method is enough to trigger the static constructor, and so
		// ApiCodeOrderedHome.cex(), if it has not yet run.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void runStaticInitializer() {}

		// This keeps the null/array distinction of findValues: null in gives null out, and zero
		// rows give a zero-length array. Otherwise slot i holds entityOpen(values[i]), so order is
		// kept. A non-IServiceCode7 result fails the cast with InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IServiceCode7[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values) {
			if (values != null)
			{
				global::com.hp.itsm.api.interfaces.IServiceCode7[] result = new global::com.hp.itsm.api.interfaces.IServiceCode7[values.Length];
				for (int i = 0; i < values.Length; i += 1) {
					result[i] = (global::com.hp.itsm.api.interfaces.IServiceCode7) entityOpen(values[i]);
				}
				return result;
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceCode7Home() {}

		// This is the only constructor that sets session and entitlement. The entitlement line
		// comes after session is assigned because it reads role info through getSession().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceCode7Home(global::com.hp.ifc.api.IApiSession ias) {
			session = ias;
			// This id matches the entity id ApiServiceCode7Entitlement passes to every role check.
			// If the two values were changed separately, the entitlements would describe another
			// entity.
			entity = 633318789808224L;
			// Holds the fully qualified name of ApiServiceCode7 as a string, for the inherited
			// home code.
			sApiEntity = "com.hp.itsm.api.impl.ApiServiceCode7";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiServiceCode7Entitlement(getSession().getRoleInfo());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode7Entitlement getServiceCode7Entitlement() {
			return entitlement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode7Where createServiceCode7Where() {
			return new ApiServiceCode7Where();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode7 openServiceCode7(global::java.lang.Long id) {
			return (global::com.hp.itsm.api.interfaces.IServiceCode7) entityOpen(id);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode7 openNewServiceCode7() {
			return (global::com.hp.itsm.api.interfaces.IServiceCode7) openNew();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode7 openNewServiceCode7(global::java.lang.Long id) {
			return (global::com.hp.itsm.api.interfaces.IServiceCode7) openNew(id);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getServiceCode7Views() {
			return getViews();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode7[] findServiceCode7(global::com.hp.itsm.api.interfaces.IServiceCode7Where iscw) {
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues((global::com.hp.ifc.types.IApiWhere) iscw);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode7[] findServiceCode7(global::java.lang.Long id) {
			// This is the id-keyed lookup. Its rows take the same conversion path as the filtered
			// search.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(id);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode7[] findAllServiceCode7() {
			// There is no filter, so every row findValues() returns becomes one opened entity,
			// with one entityOpen call each.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		[global::IKVM.Attributes.HideFromJava]
		static ApiServiceCode7Home() {
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
