/*
 * Creates, opens and finds problem closure code records for one API session. The session
 * constructor fills in inherited settings (session, entity id, implementation class name, not
 * aggregated, cached), then builds a permission object from the session's role info. Open and find
 * calls delegate to base-class methods and cast the results, and find results go through
 * convertSearchResult.
 */
namespace com.hp.itsm.api.impl
{
	using com.hp.ifc.api;
	using com.hp.ifc.types;
	using com.hp.ifc.util;
	using com.hp.itsm.api;
	using com.hp.itsm.api.interfaces;

	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IProblemClosureCodeHome" })]
	public class ApiProblemClosureCodeHome : ApiClosureCodeHome, IProblemClosureCodeHome
	{
		// Leaves the session, entity settings and entitlement unset, so
		// getProblemClosureCodeEntitlement returns null on an instance built this way.
		public ApiProblemClosureCodeHome() : base()
		{
		}

		private IProblemClosureCodeEntitlement entitlement;

		public ApiProblemClosureCodeHome(IApiSession ias) : base()
		{
			// The session is stored before the entitlement is built, because that step reads role
			// info through getSession().
			session = ias;
			entity = 75232;
			sApiEntity = "com.hp.itsm.api.impl.ApiProblemClosureCode";

			Aggregated = false;
			isCached = true;

			entitlement = new ApiProblemClosureCodeEntitlement(getSession().getRoleInfo());
		}

		public virtual IProblemClosureCodeEntitlement getProblemClosureCodeEntitlement()
		{
			return entitlement;
		}

		public virtual IProblemClosureCodeWhere createProblemClosureCodeWhere()
		{
			return new ApiProblemClosureCodeWhere();
		}

		public virtual IProblemClosureCode openProblemClosureCode(java.lang.Long l)
		{
			return (IProblemClosureCode) entityOpen(l);
		}

   public virtual IProblemClosureCode openNewProblemClosureCode()
   {
    return (IProblemClosureCode) openNew();
   }

   public virtual IProblemClosureCode openNewProblemClosureCode(java.lang.Long l)
   {
    return (IProblemClosureCode) openNew(l);
   }

   public virtual java.util.Hashtable getProblemClosureCodeViews()
   {
    return getViews();
   }

   // A null result stays null rather than becoming an empty array; otherwise each row is opened in
   // order, so three rows give three entities.
   private IProblemClosureCode[] convertSearchResult(ApiAttributeValues[] b)
   {
    if (b != null)
    {
     IProblemClosureCode[] c = new IProblemClosureCode[b.Length];
     for (int d = 0; d < b.Length; d++)
      c[d] = (IProblemClosureCode)entityOpen(b[d]);
     return c;
    }
    return null;
   }

   public virtual IProblemClosureCode[] findProblemClosureCode(IProblemClosureCodeWhere ipccw)
   {
    // The where object must also implement IApiWhere, or this cast throws InvalidCastException.
    ApiAttributeValues[] b = findValues((IApiWhere)ipccw);
    return convertSearchResult(b);
   }

   public virtual IProblemClosureCode[] findProblemClosureCode(java.lang.Long l)
   {
    ApiAttributeValues[] b = findValues(l);
    return convertSearchResult(b);
   }

   public virtual IProblemClosureCode[] findAllProblemClosureCode()
   {
    ApiAttributeValues[] b = findValues();
    return convertSearchResult(b);
   }
  }
}
