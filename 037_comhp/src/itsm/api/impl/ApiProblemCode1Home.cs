/*
 * Serves as the typed entry point for one entity type. It wraps inherited ApiCodeOrderedHome
 * operations to open records, create new ones, list views and search, and it exposes a ready-made
 * entitlement object. The session constructor fills in the inherited fields that identify the
 * entity and its implementation class. Each search hands its raw rows to convertSearchResult,
 * which opens them one by one as typed objects.
 */
using System;

namespace com.hp.itsm.api.impl
{
	using IApiSession = com.hp.ifc.api.IApiSession;
	using IProblemCode1Home = com.hp.itsm.api.interfaces.IProblemCode1Home;
	using IProblemCode1Where = com.hp.itsm.api.interfaces.IProblemCode1Where;
	using IProblemCode1 = com.hp.itsm.api.interfaces.IProblemCode1;
	using IProblemCode1Entitlement = com.hp.itsm.api.interfaces.IProblemCode1Entitlement;
	using IProblemCode1Profile = com.hp.itsm.api.interfaces.IProblemCode1Profile;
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

	public class ApiProblemCode1Home : ApiCodeOrderedHome, IProblemCode1Home
	{
		private IProblemCode1Entitlement entitlement;

		public ApiProblemCode1Home()
		{
		}

		/// <summary>
		/// Marks the home as not aggregated and cached, and ties it to entity number 1079902227,
		/// which ApiProblemCode1Entitlement also uses for all its checks.
		/// </summary>
		public ApiProblemCode1Home(IApiSession ias)
		{
			session = ias;
			entity = 1079902227L;
			sApiEntity = "com.hp.itsm.api.impl.ApiProblemCode1";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiProblemCode1Entitlement(getSession().getRoleInfo());
		}

		public virtual IProblemCode1Entitlement getProblemCode1Entitlement()
		{
			return entitlement;
		}

		public virtual IProblemCode1Where createProblemCode1Where()
		{
			return new ApiProblemCode1Where();
		}

		public virtual IProblemCode1 openProblemCode1(Long l)
		{
			return (IProblemCode1)entityOpen(l);
		}

		public virtual IProblemCode1 openNewProblemCode1()
		{
			return (IProblemCode1)openNew();
		}

		public virtual IProblemCode1 openNewProblemCode1(Long l)
		{
			// Passes the Long to the inherited openNew overload; the cast to IProblemCode1 throws
			// if the returned object does not implement that interface.
			return (IProblemCode1)openNew(l);
		}

		public virtual Hashtable getProblemCode1Views()
		{
			return getViews();
		}

		/// <summary>
		/// Returns null for null input; otherwise the output array has the same length and order as
		/// the input rows.
		/// </summary>
		private IProblemCode1[] convertSearchResult(ApiAttributeValues[] aapiattributevalues)
		{
			if (aapiattributevalues != null)
			{
				IProblemCode1[] aapiproblemcode1 = new IProblemCode1[aapiattributevalues.Length];
				for (int i = 0; i < aapiattributevalues.Length; i++)
					aapiproblemcode1[i] = (IProblemCode1)entityOpen(aapiattributevalues[i]);
				return aapiproblemcode1;
			}
			return null;
		}

		public virtual IProblemCode1[] findProblemCode1(IProblemCode1Where ipcw)
		{
			ApiAttributeValues[] aapiattributevalues = findValues((IApiWhere)ipcw);
			return convertSearchResult(aapiattributevalues);
		}

		public virtual IProblemCode1[] findProblemCode1(Long l)
		{
			ApiAttributeValues[] aapiattributevalues = findValues(l);
			return convertSearchResult(aapiattributevalues);
		}

		public virtual IProblemCode1[] findAllProblemCode1()
		{
			ApiAttributeValues[] aapiattributevalues = findValues();
			return convertSearchResult(aapiattributevalues);
		}
	}
}
