/*
 * Gives typed access to class-problem entities through inherited home methods. The session
 * constructor records the session, entity number and implementation class name, sets the
 * aggregation and caching flags, then builds an entitlement object from the session's role info.
 * The find methods fetch raw attribute rows with inherited findValues and pass them to
 * convertSearchResult, which opens each row as an entity and casts it to IClassProblem. The open
 * methods cast entityOpen or openNew results the same way.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IClassProblemHome" })]
	public class ApiClassProblemHome : ApiClassificationHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeHierarchicalHome, com.hp.itsm.api.interfaces.IClassificationHome, com.hp.itsm.api.interfaces.IClassProblemHome
	{
		// Only the session constructor fills this, so an instance made with the parameterless
		// constructor returns null from getClassProblemEntitlement.
		private com.hp.itsm.api.interfaces.IClassProblemEntitlement entitlement;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cik()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IClassProblem[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
		{
			// A null result from findValues stays null rather than becoming an empty array, so
			// callers must check; an empty input gives an empty array.
			if (values != null)
			{
				com.hp.itsm.api.interfaces.IClassProblem[] array = new com.hp.itsm.api.interfaces.IClassProblem[values.Length];
				for (int i = 0; i < values.Length; i++)
				{
#pragma warning disable 0612
					// Each row is opened separately and cast; a row that opens as another type
					// throws InvalidCastException, and no partial array is returned.
					array[i] = (com.hp.itsm.api.interfaces.IClassProblem)entityOpen(values[i]);
#pragma warning restore 0612
				}
				return array;
			}
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiClassProblemHome()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiClassProblemHome(com.hp.ifc.api.IApiSession ias) : this()
		{
			// Assigned first because the entitlement built below reads the role info through
			// getSession().
			session = ias;
			entity = 1103560717L;
			sApiEntity = "com.hp.itsm.api.impl.ApiClassProblem";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiClassProblemEntitlement(getSession().getRoleInfo());
		}
		public virtual com.hp.itsm.api.interfaces.IClassProblemEntitlement getClassProblemEntitlement()
		{
			return entitlement;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassProblemWhere createClassProblemWhere()
		{
			return new ApiClassProblemWhere();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassProblem openClassProblem(global::java.lang.Long l)
		{
#pragma warning disable 0612
			return (com.hp.itsm.api.interfaces.IClassProblem)entityOpen(l);
#pragma warning restore 0612
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassProblem openNewClassProblem()
		{
			return (com.hp.itsm.api.interfaces.IClassProblem)openNew();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassProblem openNewClassProblem(global::java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IClassProblem)openNew(l);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getClassProblemViews()
		{
			return getViews();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassProblem[] findClassProblem(com.hp.itsm.api.interfaces.IClassProblemWhere icpw)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] array = findValues((com.hp.ifc.types.IApiWhere)icpw);
			return convertSearchResult(array);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassProblem[] findClassProblem(global::java.lang.Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] array = findValues(l);
			return convertSearchResult(array);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassProblem[] findAllClassProblem()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] array = findValues();
			return convertSearchResult(array);
		}
		// Calling the empty cij forces ApiClassificationHome's static constructor to run as part
		// of this type's initialization.
		[HideFromJava]
		static ApiClassProblemHome()
		{
			ApiClassificationHome.cij();
		}
	}
}
