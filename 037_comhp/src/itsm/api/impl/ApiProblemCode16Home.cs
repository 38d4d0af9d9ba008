/*
 * Creates, opens and finds ProblemCode16 records for one API session. The session constructor sets
 * the inherited entity id, the implementation class name and the flags, then builds an
 * ApiProblemCode16Entitlement from the session's role info. Open and find calls delegate to
 * base-class methods and cast the results to IProblemCode16, and search rows are opened one by one
 * in convertSearchResult.
 */
namespace com.hp.itsm.api.impl
{
	using com.hp.ifc.api;
	using com.hp.ifc.types;
	using com.hp.ifc.util;
	using com.hp.itsm.api;
	using com.hp.itsm.api.interfaces;

	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IProblemCode16Home" })]
	public class ApiProblemCode16Home : ApiCodeOrderedHome, IProblemCode16Home
	{
		// Leaves the entitlement null and the session and entity settings unset.
		public ApiProblemCode16Home() : base()
		{
		}

		private IProblemCode16Entitlement entitlement;

		public ApiProblemCode16Home(IApiSession ias) : base()
		{
			session = ias;
			// Same id as the entity id the entitlement class passes to every permission check.
			entity = 633318777421902L;
			sApiEntity = "com.hp.itsm.api.impl.ApiProblemCode16";

			Aggregated = false;
			isCached = true;

			// Runs last because it reads role info through getSession(), which depends on the
			// session stored above.
			entitlement = new ApiProblemCode16Entitlement(getSession().getRoleInfo());
		}

		public virtual IProblemCode16Entitlement getProblemCode16Entitlement()
		{
			return entitlement;
		}

		public virtual IProblemCode16Where createProblemCode16Where()
		{
			return new ApiProblemCode16Where();
		}

		public virtual IProblemCode16 openProblemCode16(java.lang.Long l)
		{
			return (IProblemCode16) entityOpen(l);
		}

   public virtual IProblemCode16 openNewProblemCode16()
   {
    return (IProblemCode16) openNew();
   }

   public virtual IProblemCode16 openNewProblemCode16(java.lang.Long l)
   {
    return (IProblemCode16) openNew(l);
   }

   public virtual java.util.Hashtable getProblemCode16Views()
   {
    return getViews();
   }

   // Null in gives null out, not an empty array, so callers of the find methods must check for
   // null.
   private IProblemCode16[] convertSearchResult(ApiAttributeValues[] b)
   {
    if (b != null)
    {
     IProblemCode16[] c = new IProblemCode16[b.Length];
     for (int d = 0; d < b.Length; d++)
      c[d] = (IProblemCode16)entityOpen(b[d]);
     return c;
    }
    return null;
   }

   public virtual IProblemCode16[] findProblemCode16(IProblemCode16Where ipcw)
   {
    // Throws InvalidCastException if the where object does not also implement IApiWhere.
    ApiAttributeValues[] b = findValues((IApiWhere)ipcw);
    return convertSearchResult(b);
   }

   public virtual IProblemCode16[] findProblemCode16(java.lang.Long l)
   {
    ApiAttributeValues[] b = findValues(l);
    return convertSearchResult(b);
   }

   public virtual IProblemCode16[] findAllProblemCode16()
   {
    ApiAttributeValues[] b = findValues();
    return convertSearchResult(b);
   }
  }
}
