/*
 * Opens, creates and searches code records of one entity type within a session. It casts each
 * result of the inherited ApiCodeOrderedHome operations to IIncidentCode1. The session constructor
 * sets the inherited identity fields and the entitlement. Every find method turns the base's
 * attribute-value rows into opened objects through convertSearchResult.
 */
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentCode1Home" })]
	[SourceFile(null)]
	public class ApiIncidentCode1Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IIncidentCode1Home
	{
		private IIncidentCode1Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cks()
		{
		}

		// Keeps length and order: a null result stays null, and an empty one becomes an empty
		// array. Two rows become elements 0 and 1, each opened with entityOpen. An opened object
		// that is not an IIncidentCode1 makes the cast throw InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IIncidentCode1[] convertSearchResult(ApiAttributeValues[] aqv)
		{
			if (aqv != null)
			{
				global::com.hp.itsm.api.interfaces.IIncidentCode1[] array = new global::com.hp.itsm.api.interfaces.IIncidentCode1[aqv.Length];
				int num = 0;
				while (true)
				{
					if (num >= aqv.Length)
					{
						break;
					}
					global::com.hp.itsm.api.interfaces.IIncidentCode1 iIncidentCode = (global::com.hp.itsm.api.interfaces.IIncidentCode1)(object)entityOpen(aqv[num]);
					array[num] = iIncidentCode;
					num = checked(num + 1);
				}
				return array;
			}
			return null;
		}

		// Sets nothing, so entitlement stays null and getIncidentCode1Entitlement returns null for
		// such an instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiIncidentCode1Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiIncidentCode1Home(IApiSession ias)
		{
			session = ias;
			entity = 1065680941L;
			sApiEntity = "com.hp.itsm.api.impl.ApiIncidentCode1";
			Aggregated = false;
			isCached = true;
			// One entitlement per home is built after session is set. Its entity constant equals
			// the entity value assigned above.
			entitlement = new ApiIncidentCode1Entitlement(getSession().getRoleInfo());
		}

		public virtual IIncidentCode1Entitlement getIncidentCode1Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode1Where createIncidentCode1Where()
		{
			return new ApiIncidentCode1Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode1 openIncidentCode1(Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IIncidentCode1)(object)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode1 openNewIncidentCode1()
		{
			return (global::com.hp.itsm.api.interfaces.IIncidentCode1)(object)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode1 openNewIncidentCode1(Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IIncidentCode1)(object)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getIncidentCode1Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode1[] findIncidentCode1(IIncidentCode1Where iicw)
		{
			// Throws InvalidCastException if the given where object does not also implement
			// IApiWhere.
			ApiAttributeValues[] aqv = findValues((IApiWhere)iicw);
			return convertSearchResult(aqv);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode1[] findIncidentCode1(Long l)
		{
			ApiAttributeValues[] aqv = findValues(l);
			return convertSearchResult(aqv);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode1[] findAllIncidentCode1()
		{
			ApiAttributeValues[] aqv = findValues();
			return convertSearchResult(aqv);
		}

		// Calls ApiCodeOrderedHome.cex() once, before this type is first used.
		[HideFromJava]
		static ApiIncidentCode1Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
