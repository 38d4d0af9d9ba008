/*
 * Acts as the lookup and creation point for entity type 1065680950. The session-taking constructor
 * fills inherited fields naming that entity and its implementation class, turns caching on and
 * builds one entitlement object from the session's role info. The open and openNew methods
 * delegate to inherited base methods and cast the result to IIncidentCode4. The find methods fetch
 * raw attribute-value rows from the base and pass them through convertSearchResult, which opens
 * each row as an entity.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentCode4Home" }), SourceFile(null)]
	public class ApiIncidentCode4Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IIncidentCode4Home
	{
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void ckv()
		{
		}

		// Keeps null apart from empty: a null avs returns null, while an empty one returns a
		// zero-length array. Row order is kept, so three rows give a three-element array with row
		// i opened into slot i.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IIncidentCode4[] convertSearchResult(ApiAttributeValues[] avs)
		{
			if (avs != null)
			{
				IIncidentCode4[] array = new IIncidentCode4[avs.Length];
				int index = 0;
				while (index < avs.Length)
				{
					// If a row opens as an object that does not implement IIncidentCode4, this
					// cast throws InvalidCastException.
					array[index] = (IIncidentCode4)(object)entityOpen(avs[index]);
					index++;
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiIncidentCode4Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiIncidentCode4Home(IApiSession ias)
		{
			session = ias;
			entity = 1065680950L;
			sApiEntity = "com.hp.itsm.api.impl.ApiIncidentCode4";
			Aggregated = false;
			isCached = true;
			// Built once per home, after the fields above are set. Every call to
			// getIncidentCode4Entitlement then returns this same object.
			entitlement = new ApiIncidentCode4Entitlement(getSession().getRoleInfo());
		}

		public virtual IIncidentCode4Entitlement getIncidentCode4Entitlement()
		{
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode4Where createIncidentCode4Where()
		{
			return new ApiIncidentCode4Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode4 openIncidentCode4(Long id)
		{
			return (IIncidentCode4)(object)entityOpen(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode4 openNewIncidentCode4()
		{
			return (IIncidentCode4)(object)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode4 openNewIncidentCode4(Long id)
		{
			return (IIncidentCode4)(object)openNew(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getIncidentCode4Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode4[] findIncidentCode4(IIncidentCode4Where iicw)
		{
			// The cast requires iicw to also implement IApiWhere. Where objects from
			// createIncidentCode4Where are ApiIncidentCode4Where instances.
			ApiAttributeValues[] avs = findValues((IApiWhere)iicw);
			return convertSearchResult(avs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode4[] findIncidentCode4(Long role)
		{
			ApiAttributeValues[] avs = findValues(role);
			return convertSearchResult(avs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentCode4[] findAllIncidentCode4()
		{
			ApiAttributeValues[] avs = findValues();
			return convertSearchResult(avs);
		}

		private IIncidentCode4Entitlement entitlement;

		[HideFromJava]
		static ApiIncidentCode4Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
