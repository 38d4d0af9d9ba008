/*
 * Gives callers typed access to one entity type: it opens existing or new records, runs searches
 * and hands out the matching entitlement object. The actual lookup and storage are done by
 * inherited ApiCodeOrderedHome methods. The session constructor sets the entity number, the
 * implementation class name and the cached flag those methods use, then builds the entitlement.
 * Searches return raw attribute rows, which convertSearchResult turns into typed objects.
 */
using System;

namespace com.hp.itsm.api.impl
{
	using IApiSession = com.hp.ifc.api.IApiSession;
	using IProblemCode19Home = com.hp.itsm.api.interfaces.IProblemCode19Home;
	using IProblemCode19Where = com.hp.itsm.api.interfaces.IProblemCode19Where;
	using IProblemCode19 = com.hp.itsm.api.interfaces.IProblemCode19;
	using IProblemCode19Entitlement = com.hp.itsm.api.interfaces.IProblemCode19Entitlement;
	using IProblemCode19Profile = com.hp.itsm.api.interfaces.IProblemCode19Profile;
	using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
	using IApiWhere = com.hp.ifc.types.IApiWhere;
	using Boolean = java.lang.Boolean;
	using Exception = java.lang.Exception;
	using Integer = java.lang.Integer;
	using Long = java.lang.Long;
	using Object = java.lang.Object;
	using String = java.lang.String;
	using Hashtable = java.util.Hashtable;
	using Vector = java.util.Vector;

	public class ApiProblemCode19Home : ApiCodeOrderedHome, IProblemCode19Home
	{
		private IProblemCode19Entitlement entitlement;

		/// <summary>
		/// Leaves session, entity and entitlement unset, so getProblemCode19Entitlement returns
		/// null on an instance made this way.
		/// </summary>
		public ApiProblemCode19Home()
		{
		}

		public ApiProblemCode19Home(IApiSession ias)
		{
			session = ias;
			// This is the same number that ApiProblemCode19Entitlement passes as its first
			// argument in every check.
			entity = 633318777421929L;
			sApiEntity = "com.hp.itsm.api.impl.ApiProblemCode19";
			Aggregated = false;
			isCached = true;
			// Built once here; every later call to getProblemCode19Entitlement returns this same
			// instance.
			entitlement = new ApiProblemCode19Entitlement(getSession().getRoleInfo());
		}

		public virtual IProblemCode19Entitlement getProblemCode19Entitlement()
		{
			return entitlement;
		}

		public virtual IProblemCode19Where createProblemCode19Where()
		{
			return new ApiProblemCode19Where();
		}

		public virtual IProblemCode19 openProblemCode19(Long l)
		{
			// The cast throws InvalidCastException if entityOpen returns an object that is not an
			// IProblemCode19.
			return (IProblemCode19)entityOpen(l);
		}

		public virtual IProblemCode19 openNewProblemCode19()
		{
			return (IProblemCode19)openNew();
		}

		public virtual IProblemCode19 openNewProblemCode19(Long l)
		{
			return (IProblemCode19)openNew(l);
		}

		public virtual Hashtable getProblemCode19Views()
		{
			return getViews();
		}

		/// <summary>
		/// A null input yields null rather than an empty array, and an empty input yields an empty
		/// array. Row i becomes element i, each opened through entityOpen.
		/// </summary>
		private IProblemCode19[] convertSearchResult(ApiAttributeValues[] aapiattributevalues)
		{
			if (aapiattributevalues != null)
			{
				IProblemCode19[] aapiproblemcode19 = new IProblemCode19[aapiattributevalues.Length];
				for (int i = 0; i < aapiattributevalues.Length; i++)
					aapiproblemcode19[i] = (IProblemCode19)entityOpen(aapiattributevalues[i]);
				return aapiproblemcode19;
			}
			return null;
		}

		public virtual IProblemCode19[] findProblemCode19(IProblemCode19Where ipcw)
		{
			ApiAttributeValues[] aapiattributevalues = findValues((IApiWhere)ipcw);
			return convertSearchResult(aapiattributevalues);
		}

		public virtual IProblemCode19[] findProblemCode19(Long l)
		{
			ApiAttributeValues[] aapiattributevalues = findValues(l);
			return convertSearchResult(aapiattributevalues);
		}

		public virtual IProblemCode19[] findAllProblemCode19()
		{
			ApiAttributeValues[] aapiattributevalues = findValues();
			return convertSearchResult(aapiattributevalues);
		}
	}
}
