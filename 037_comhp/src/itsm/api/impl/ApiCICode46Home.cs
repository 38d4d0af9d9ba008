/*
 * Gives callers a typed entry point for one entity kind: opening existing or new records,
 * searching, listing views and reaching its entitlement checks. The session constructor fills
 * inherited fields (session, entity id 633318799769680L, the entity class name, Aggregated false,
 * isCached true) and builds an ApiCICode46Entitlement from the session's role info. The other
 * methods delegate to inherited ApiCodeOrderedHome calls such as entityOpen, openNew, findValues
 * and getViews and cast their results to ICICode46 types. All three find methods share
 * convertSearchResult to turn raw attribute-value arrays into opened objects.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode46Home" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiCICode46Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.ICICode46Home
	{
		
		
		// Built once by the session constructor; stays null when the parameterless constructor is
		// used.
		private global::com.hp.itsm.api.interfaces.ICICode46Entitlement entitlement;
		
		// Public static with an empty body; calling it has no effect here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void cgk()
		{
		}
		
		// Opens one object per attribute-value set, keeping input order: three sets in give a
		// three-element array whose element i comes from attrs[i].
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.ICICode46[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] attrs)
		{
			// A null input returns null rather than an empty array, so find callers must check for
			// null; an empty input gives an empty array.
			if (attrs != null)
			{
				global::com.hp.itsm.api.interfaces.ICICode46[] result = new global::com.hp.itsm.api.interfaces.ICICode46[attrs.Length];
				for (int i = 0; i < attrs.Length; i++)
				{
					// The cast throws InvalidCastException if entityOpen returns an object that
					// does not implement ICICode46.
					result[i] = (global::com.hp.itsm.api.interfaces.ICICode46) entityOpen(attrs[i]);
				}
				return result;
			}
			return null;
		}
		
		// Sets none of the fields the session constructor sets, so entity, session and entitlement
		// keep their defaults.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode46Home()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode46Home(global::com.hp.ifc.api.IApiSession ias)
		{
			// session is assigned before getSession() is called further down, keeping that order
			// intact.
			session = ias;
			entity = 633318799769680L;
			// The class name is held as a string, so the compiler will not catch a rename or move
			// of that class.
			sApiEntity = "com.hp.itsm.api.impl.ApiCICode46";
			Aggregated = false;
			isCached = true;
			// getCICode46Entitlement hands back this same instance on every call; it is not
			// rebuilt later.
			entitlement = new global::com.hp.itsm.api.impl.ApiCICode46Entitlement(getSession().getRoleInfo());
		}
		
		public virtual global::com.hp.itsm.api.interfaces.ICICode46Entitlement getCICode46Entitlement()
		{
			return entitlement;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode46Where createCICode46Where()
		{
			// Each call returns a new, independent where object, unconnected to this home.
			return new global::com.hp.itsm.api.impl.ApiCICode46Where();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode46 openCICode46(global::java.lang.Long id)
		{
			return (global::com.hp.itsm.api.interfaces.ICICode46) entityOpen(id);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode46 openNewCICode46()
		{
			return (global::com.hp.itsm.api.interfaces.ICICode46) openNew();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode46 openNewCICode46(global::java.lang.Long id)
		{
			// Unlike the parameterless overload, passes the caller's id on to openNew.
			return (global::com.hp.itsm.api.interfaces.ICICode46) openNew(id);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getCICode46Views()
		{
			return getViews();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode46[] findCICode46(global::com.hp.itsm.api.interfaces.ICICode46Where sicw)
		{
			// Filters by the where object; a null from findValues passes through
			// convertSearchResult as null.
			global::com.hp.ifc.types.ApiAttributeValues[] attrs = findValues(sicw);
			return convertSearchResult(attrs);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode46[] findCICode46(global::java.lang.Long condId)
		{
			// Same path as the where-based overload, but the filter is the condition id.
			global::com.hp.ifc.types.ApiAttributeValues[] attrs = findValues(condId);
			return convertSearchResult(attrs);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode46[] findAllCICode46()
		{
			// No filter is passed, so the result covers whatever findValues returns unfiltered.
			global::com.hp.ifc.types.ApiAttributeValues[] attrs = findValues();
			return convertSearchResult(attrs);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static ApiCICode46Home()
		{
			// Runs once, before this type is first used, and calls the base class's static cex.
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}

#pragma warning restore 1591
