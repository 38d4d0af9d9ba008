/*
 * Serves as the typed home for one entity kind, covering record opening, searching, view listing
 * and access to entitlement checks. Its session constructor fills inherited fields with entity id
 * 633318799769684L, the entity class name, Aggregated false and isCached true, then creates an
 * ApiCICode47Entitlement from the session's role info. The remaining methods wrap inherited
 * ApiCodeOrderedHome calls (entityOpen, openNew, findValues, getViews) and cast the results to
 * ICICode47 types. The find overloads all route their raw results through convertSearchResult.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode47Home" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiCICode47Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.ICICode47Home
	{
		
		
		// Assigned only by the session constructor; after the parameterless constructor it remains
		// null.
		private global::com.hp.itsm.api.interfaces.ICICode47Entitlement entitlement;
		
		// Public static method with an empty body, so calling it does nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void cgl()
		{
		}
		
		// Turns each attribute-value set into an opened object in the same position; for example,
		// two sets in give two objects out, element 0 opened from attrs[0].
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.ICICode47[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] attrs)
		{
			// Null in gives null out, not an empty array, so callers of the find methods need a
			// null check; an empty input gives an empty array.
			if (attrs != null)
			{
				global::com.hp.itsm.api.interfaces.ICICode47[] result = new global::com.hp.itsm.api.interfaces.ICICode47[attrs.Length];
				for (int i = 0; i < attrs.Length; i++)
				{
					// The cast throws InvalidCastException when entityOpen returns something that
					// is not an ICICode47.
					result[i] = (global::com.hp.itsm.api.interfaces.ICICode47) entityOpen(attrs[i]);
				}
				return result;
			}
			return null;
		}
		
		// Leaves session, entity, sApiEntity and entitlement at their defaults.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode47Home()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode47Home(global::com.hp.ifc.api.IApiSession ias)
		{
			// session is set first, ahead of the getSession() call that builds the entitlement
			// below.
			session = ias;
			entity = 633318799769684L;
			// The class name is held as a string, so the compiler will not flag it if that class
			// is renamed or moved.
			sApiEntity = "com.hp.itsm.api.impl.ApiCICode47";
			Aggregated = false;
			isCached = true;
			// A single entitlement per home; getCICode47Entitlement returns this same object each
			// time.
			entitlement = new global::com.hp.itsm.api.impl.ApiCICode47Entitlement(getSession().getRoleInfo());
		}
		
		public virtual global::com.hp.itsm.api.interfaces.ICICode47Entitlement getCICode47Entitlement()
		{
			return entitlement;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode47Where createCICode47Where()
		{
			// Returns a new where object on every call, not shared with this home or with other
			// callers.
			return new global::com.hp.itsm.api.impl.ApiCICode47Where();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode47 openCICode47(global::java.lang.Long id)
		{
			return (global::com.hp.itsm.api.interfaces.ICICode47) entityOpen(id);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode47 openNewCICode47()
		{
			return (global::com.hp.itsm.api.interfaces.ICICode47) openNew();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode47 openNewCICode47(global::java.lang.Long id)
		{
			// Passes the caller's id to openNew, where the other overload passes none.
			return (global::com.hp.itsm.api.interfaces.ICICode47) openNew(id);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getCICode47Views()
		{
			return getViews();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode47[] findCICode47(global::com.hp.itsm.api.interfaces.ICICode47Where sicw)
		{
			// Searches by the where object; when findValues returns null, the caller receives
			// null.
			global::com.hp.ifc.types.ApiAttributeValues[] attrs = findValues(sicw);
			return convertSearchResult(attrs);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode47[] findCICode47(global::java.lang.Long condId)
		{
			// Same conversion path, with the condition id as the filter.
			global::com.hp.ifc.types.ApiAttributeValues[] attrs = findValues(condId);
			return convertSearchResult(attrs);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode47[] findAllCICode47()
		{
			// Calls findValues with no filter and converts whatever it returns.
			global::com.hp.ifc.types.ApiAttributeValues[] attrs = findValues();
			return convertSearchResult(attrs);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static ApiCICode47Home()
		{
			// Runs once when this type is first used and calls the base class's static cex.
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}

#pragma warning restore 1591
