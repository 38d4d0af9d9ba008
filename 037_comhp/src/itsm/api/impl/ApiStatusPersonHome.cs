/*
 * Home object for person statuses: it opens, creates and searches them through the inherited
 * entity machinery and hands out one shared entitlement object. The session constructor fills in
 * the inherited fields, including the entity id that ApiStatusPersonEntitlement also passes to
 * roleInfo. It then builds the entitlement from the session's role info. Each find method runs an
 * inherited findValues overload and passes the raw attribute rows through convertSearchResult,
 * which opens each row as an IStatusPerson.
 */
using System.Collections;
using global::IKVM.Attributes;
using global::com.hp.ifc.api;
using global::com.hp.itsm.api.interfaces;
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IStatusPersonHome"
	})]
	public class ApiStatusPersonHome : com.hp.itsm.api.impl.ApiStatusHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.IKernelCodeHome, com.hp.itsm.api.interfaces.IKernelCodeOrderedHome, com.hp.itsm.api.interfaces.IStatusHome, com.hp.itsm.api.interfaces.IStatusPersonHome
	{
		// Built once in the session constructor and returned as the same instance on every
		// getStatusPersonEntitlement call. It stays null on a home made with the parameterless
		// constructor.
		private com.hp.itsm.api.interfaces.IStatusPersonEntitlement entitlement;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void crl()
		{
		}

		// A null search result stays null instead of becoming an empty array, so callers of the
		// find methods must check for null; an empty input gives an empty array. Rows are opened
		// through entityOpen in order, and the cast throws InvalidCastException if entityOpen
		// returns something that is not an IStatusPerson.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IStatusPerson[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] aapiattributevalues)
		{
			if (aapiattributevalues != null)
			{
				global::com.hp.itsm.api.interfaces.IStatusPerson[] aistatusperson = new global::com.hp.itsm.api.interfaces.IStatusPerson[aapiattributevalues.Length];
				for (int i = 0; i < aapiattributevalues.Length; i++)
					aistatusperson[i] = (com.hp.itsm.api.interfaces.IStatusPerson)entityOpen(aapiattributevalues[i]);
				return aistatusperson;
			}
			else
				return null;
		}

		// Leaves session, entity and entitlement at their defaults, so getStatusPersonEntitlement
		// returns null on such a home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiStatusPersonHome()
		{
		}


		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiStatusPersonHome(com.hp.ifc.api.IApiSession ias)
		{
			// session is assigned before the last line calls getSession(), which supplies the role
			// info for the entitlement.
			session = ias;
			// Same id that every ApiStatusPersonEntitlement query passes as its first argument.
			entity = 670761027L;
			sApiEntity = "com.hp.itsm.api.impl.ApiStatusPerson";
			Aggregated = false;
			isCached = true;
			entitlement = new global::com.hp.itsm.api.impl.ApiStatusPersonEntitlement(getSession().getRoleInfo());
		}


		public virtual global::com.hp.itsm.api.interfaces.IStatusPersonEntitlement getStatusPersonEntitlement()
		{
			return entitlement;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusPersonWhere createStatusPersonWhere()
		{
			return new global::com.hp.itsm.api.impl.ApiStatusPersonWhere();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusPerson openStatusPerson(java.lang.Long ilong)
		{
			// Casts whatever entityOpen returns for this id; a result that is not an IStatusPerson
			// throws InvalidCastException.
			return (com.hp.itsm.api.interfaces.IStatusPerson)entityOpen(ilong);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusPerson openNewStatusPerson()
		{
			return (com.hp.itsm.api.interfaces.IStatusPerson)openNew();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusPerson openNewStatusPerson(java.lang.Long ilong)
		{
			return (com.hp.itsm.api.interfaces.IStatusPerson)openNew(ilong);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getStatusPersonViews()
		{
			return getViews();
		}
		// The three find overloads differ only in which findValues overload they call. All of them
		// share convertSearchResult and so can return null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusPerson[] findStatusPerson(com.hp.itsm.api.interfaces.IStatusPersonWhere istatusperson_where)
		{
			com.hp.ifc.types.ApiAttributeValues[] aapiattributevalues = findValues(istatusperson_where);
			return convertSearchResult(aapiattributevalues);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusPerson[] findStatusPerson(java.lang.Long ilong)
		{
			com.hp.ifc.types.ApiAttributeValues[] aapiattributevalues = findValues(ilong);
			return convertSearchResult(aapiattributevalues);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusPerson[] findAllStatusPerson()
		{
			com.hp.ifc.types.ApiAttributeValues[] aapiattributevalues = findValues();
			return convertSearchResult(aapiattributevalues);
		}

		// Runs once, before the type is first used, and calls ApiStatusHome.cis(); crl has an
		// empty body, so calling it does nothing.
		[HideFromJava]
		static ApiStatusPersonHome()
		{
			global::com.hp.itsm.api.impl.ApiStatusHome.cis();
		}
	}
}
