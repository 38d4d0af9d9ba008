/*
 * Opens, creates and searches code records of one entity type for a session, and casts each
 * generic result from the ApiCodeOrderedHome base to IIncidentCode10. The session constructor
 * fills the inherited fields that identify the entity, then builds the matching entitlement
 * object. Search methods fetch raw attribute-value rows from the base and pass them through
 * convertSearchResult, which opens one object per row.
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
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentCode10Home" })]
	[SourceFile(null)]
	public class ApiIncidentCode10Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IIncidentCode10Home
	{
		private IIncidentCode10Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ckr()
		{
		}

		// Maps rows to objects one for one, in order. Null in gives null out, and an empty array
		// gives an empty array. Three rows give a three-element array filled at indices 0, 1 and 2
		// via entityOpen. If an opened object does not implement IIncidentCode10, the cast throws
		// InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IIncidentCode10[] convertSearchResult(ApiAttributeValues[] aqv)
		{
			if (aqv != null)
			{
				global::com.hp.itsm.api.interfaces.IIncidentCode10[] array = new global::com.hp.itsm.api.interfaces.IIncidentCode10[aqv.Length];
				int num = 0;
				while (true)
				{
					if (num >= aqv.Length)
					{
						break;
					}
					global::com.hp.itsm.api.interfaces.IIncidentCode10 iIncidentCode = (global::com.hp.itsm.api.interfaces.IIncidentCode10)(object)entityOpen(aqv[num]);
					array[num] = iIncidentCode;
					num = checked(num + 1);
				}
				return array;
			}
			return null;
		}

		// Leaves entitlement null and sets none of the inherited fields, so
		// getIncidentCode10Entitlement returns null on an instance built this way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiIncidentCode10Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiIncidentCode10Home(IApiSession ias)
		{
			session = ias;
			entity = 281484034900709L;
			sApiEntity = "com.hp.itsm.api.impl.ApiIncidentCode10";
			Aggregated = false;
			isCached = true;
			// Built once per home, after the session is assigned. Its entity constant matches the
			// entity value assigned above.
			entitlement = new ApiIncidentCode10Entitlement(getSession().getRoleInfo());
		}

		public virtual IIncidentCode10Entitlement getIncidentCode10Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode10Where createIncidentCode10Where()
		{
			return new ApiIncidentCode10Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode10 openIncidentCode10(Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IIncidentCode10)(object)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode10 openNewIncidentCode10()
		{
			return (global::com.hp.itsm.api.interfaces.IIncidentCode10)(object)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode10 openNewIncidentCode10(Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IIncidentCode10)(object)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getIncidentCode10Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode10[] findIncidentCode10(IIncidentCode10Where iicw)
		{
			// The cast throws InvalidCastException if the where object passed in does not also
			// implement IApiWhere.
			ApiAttributeValues[] aqv = findValues((IApiWhere)iicw);
			return convertSearchResult(aqv);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode10[] findIncidentCode10(Long l)
		{
			ApiAttributeValues[] aqv = findValues(l);
			return convertSearchResult(aqv);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode10[] findAllIncidentCode10()
		{
			ApiAttributeValues[] aqv = findValues();
			return convertSearchResult(aqv);
		}

		// Runs ApiCodeOrderedHome.cex() once, before the first use of this type.
		[HideFromJava]
		static ApiIncidentCode10Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
