/*
 * Creates, opens and searches workorder code 9 records within one API session, mirroring the code
 * 8 home with its own entity id, 281481741664796. The session constructor sets the entity id,
 * class name and flags, then creates a single entitlement object from the session's role info.
 * Open calls go through the inherited entityOpen or openNew and are cast to IWorkorderCode9.
 * Searches return rows from findValues that convertSearchResult opens one by one. The
 * parameterless constructor sets none of these fields, so getWorkorderCode9Entitlement then
 * returns null.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IWorkorderCode9Home" })]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public class ApiWorkorderCode9Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IWorkorderCode9Home
	{
		// Assigned only in the session constructor and then shared by every caller of
		// getWorkorderCode9Entitlement.
		private global::com.hp.itsm.api.interfaces.IWorkorderCode9Entitlement entitlement;

		// Empty; its only effect is that the static constructor must run before the call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void csz()
		{
		}

		// Returns null for a null input and otherwise an array of the same length, with entry i
		// opened from row i. A row whose entity is not an IWorkorderCode9 makes the cast throw.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IWorkorderCode9[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] avArray)
		{
			if (avArray != null)
			{
				global::com.hp.itsm.api.interfaces.IWorkorderCode9[] array = new global::com.hp.itsm.api.interfaces.IWorkorderCode9[avArray.Length];
				for (int i = 0; i < avArray.Length; i++)
				{
					array[i] = (global::com.hp.itsm.api.interfaces.IWorkorderCode9)entityOpen(avArray[i]);
				}
				return array;
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorderCode9Home()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorderCode9Home(global::com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			// Must equal the first argument used throughout ApiWorkorderCode9Entitlement so that
			// home and entitlement refer to one record type.
			entity = 281481741664796L;
			sApiEntity = "com.hp.itsm.api.impl.ApiWorkorderCode9";
			Aggregated = false;
			isCached = true;
			// Comes after session is stored, so getSession() is called only once the new session
			// is in place.
			entitlement = new global::com.hp.itsm.api.impl.ApiWorkorderCode9Entitlement(getSession().getRoleInfo());
		}

		// Returns the same stored entitlement on every call.
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode9Entitlement getWorkorderCode9Entitlement()
		{
			return entitlement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode9Where createWorkorderCode9Where()
		{
			// Returns a new, empty where object on every call; callers fill it and pass it to
			// findWorkorderCode9.
			return new global::com.hp.itsm.api.impl.ApiWorkorderCode9Where();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode9 openWorkorderCode9(global::java.lang.Long id)
		{
			// A non-null result that is not an IWorkorderCode9 ApiEntity makes one of the casts
			// throw InvalidCastException.
			global::com.hp.ifc.api.ApiEntity apiEntity = (global::com.hp.ifc.api.ApiEntity)entityOpen(id);
			return (global::com.hp.itsm.api.interfaces.IWorkorderCode9)apiEntity;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode9 openNewWorkorderCode9()
		{
			global::com.hp.ifc.api.ApiEntity apiEntity = (global::com.hp.ifc.api.ApiEntity)openNew();
			return (global::com.hp.itsm.api.interfaces.IWorkorderCode9)apiEntity;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode9 openNewWorkorderCode9(global::java.lang.Long baseObjectID)
		{
			// Passes baseObjectID to openNew, unlike the overload above.
			global::com.hp.ifc.api.ApiEntity apiEntity = (global::com.hp.ifc.api.ApiEntity)openNew(baseObjectID);
			return (global::com.hp.itsm.api.interfaces.IWorkorderCode9)apiEntity;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getWorkorderCode9Views()
		{
			return getViews();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode9[] findWorkorderCode9(global::com.hp.itsm.api.interfaces.IWorkorderCode9Where where)
		{
			// The where must implement IApiWhere for the cast to succeed. When findValues returns
			// null, the result is null.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues((global::com.hp.ifc.types.IApiWhere)where);
			global::com.hp.itsm.api.interfaces.IWorkorderCode9[] result = convertSearchResult(values);
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode9[] findWorkorderCode9(global::java.lang.Long id)
		{
			// Even a single-id lookup yields an array, or null when no rows come back.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(id);
			global::com.hp.itsm.api.interfaces.IWorkorderCode9[] result = convertSearchResult(values);
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode9[] findAllWorkorderCode9()
		{
			// Opens every row returned for this entity, one entityOpen call per row.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues();
			global::com.hp.itsm.api.interfaces.IWorkorderCode9[] result = convertSearchResult(values);
			return result;
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiWorkorderCode9Home()
		{
			// Runs cex() once, before the type's first use.
			cex();
		}
	}
}
