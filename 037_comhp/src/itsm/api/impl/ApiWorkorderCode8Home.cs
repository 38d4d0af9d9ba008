/*
 * Acts as the factory and search entry point for workorder code 8 records bound to one API
 * session. The session constructor records the entity id 281481741664795, the implementing class
 * name and two flags, then builds an entitlement object from the session's role info. The open
 * methods hand ids to the inherited entityOpen or openNew and cast the result to IWorkorderCode8.
 * The find methods fetch attribute-value rows with findValues and turn each row into an entity
 * through convertSearchResult. Only the session constructor sets the entitlement; the
 * parameterless one leaves it null.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IWorkorderCode8Home" })]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public class ApiWorkorderCode8Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IWorkorderCode8Home
	{
		// Built once in the session constructor and then returned unchanged. It stays null for
		// homes made with the parameterless constructor.
		private global::com.hp.itsm.api.interfaces.IWorkorderCode8Entitlement entitlement;

		// Has an empty body, so calling it does nothing beyond making sure the static constructor
		// below has run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void csy()
		{
		}

		// Opens each attribute-value row as an entity and casts it to IWorkorderCode8, keeping the
		// input order. A null input returns null and an empty array returns an empty array. A row
		// that opens as some other non-null type throws InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IWorkorderCode8[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] avArray)
		{
			if (avArray != null)
			{
				global::com.hp.itsm.api.interfaces.IWorkorderCode8[] array = new global::com.hp.itsm.api.interfaces.IWorkorderCode8[avArray.Length];
				for (int i = 0; i < avArray.Length; i++)
				{
					array[i] = (global::com.hp.itsm.api.interfaces.IWorkorderCode8)entityOpen(avArray[i]);
				}
				return array;
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorderCode8Home()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorderCode8Home(global::com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			// The same entity id that ApiWorkorderCode8Entitlement passes as the first argument of
			// every check; keep the two in step.
			entity = 281481741664795L;
			sApiEntity = "com.hp.itsm.api.impl.ApiWorkorderCode8";
			Aggregated = false;
			isCached = true;
			// Placed after the session assignment so that getSession() runs only once the session
			// passed in has been stored.
			entitlement = new global::com.hp.itsm.api.impl.ApiWorkorderCode8Entitlement(getSession().getRoleInfo());
		}

		// Returns the one stored instance rather than a new one, so every caller of this home
		// shares it.
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode8Entitlement getWorkorderCode8Entitlement()
		{
			return entitlement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode8Where createWorkorderCode8Where()
		{
			// Each call returns a fresh where object for the caller to fill in and pass to
			// findWorkorderCode8.
			return new global::com.hp.itsm.api.impl.ApiWorkorderCode8Where();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode8 openWorkorderCode8(global::java.lang.Long id)
		{
			// Either cast throws InvalidCastException if entityOpen returns a non-null object that
			// is not an ApiEntity implementing IWorkorderCode8.
			global::com.hp.ifc.api.ApiEntity apiEntity = (global::com.hp.ifc.api.ApiEntity)entityOpen(id);
			return (global::com.hp.itsm.api.interfaces.IWorkorderCode8)apiEntity;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode8 openNewWorkorderCode8()
		{
			global::com.hp.ifc.api.ApiEntity apiEntity = (global::com.hp.ifc.api.ApiEntity)openNew();
			return (global::com.hp.itsm.api.interfaces.IWorkorderCode8)apiEntity;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode8 openNewWorkorderCode8(global::java.lang.Long baseObjectID)
		{
			// Passes the base object id through to openNew; the parameterless overload above calls
			// openNew without one.
			global::com.hp.ifc.api.ApiEntity apiEntity = (global::com.hp.ifc.api.ApiEntity)openNew(baseObjectID);
			return (global::com.hp.itsm.api.interfaces.IWorkorderCode8)apiEntity;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getWorkorderCode8Views()
		{
			return getViews();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode8[] findWorkorderCode8(global::com.hp.itsm.api.interfaces.IWorkorderCode8Where where)
		{
			// The cast requires the where object to implement IApiWhere. A null result from
			// findValues reaches the caller as null.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues((global::com.hp.ifc.types.IApiWhere)where);
			global::com.hp.itsm.api.interfaces.IWorkorderCode8[] result = convertSearchResult(values);
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode8[] findWorkorderCode8(global::java.lang.Long id)
		{
			// A lookup by id still returns an array, which is null when findValues returns null.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(id);
			global::com.hp.itsm.api.interfaces.IWorkorderCode8[] result = convertSearchResult(values);
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCode8[] findAllWorkorderCode8()
		{
			// Fetches every row for this entity and opens each one, so the work grows with the
			// number of records.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues();
			global::com.hp.itsm.api.interfaces.IWorkorderCode8[] result = convertSearchResult(values);
			return result;
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiWorkorderCode8Home()
		{
			// Runs cex() once, before the type is first used.
			cex();
		}
	}
}
