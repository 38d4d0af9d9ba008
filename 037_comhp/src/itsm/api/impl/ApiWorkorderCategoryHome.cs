/*
 * Work order categories are reached through a home object built on ApiCategoryHome. The session
 * constructor fills the inherited configuration fields and builds a role-based entitlement, and
 * each public method hands off to an inherited call and casts the result to IWorkorderCategory.
 * The three find overloads share one path: findValues returns raw attribute-value rows, and
 * convertSearchResult opens each row as an entity object.
 */
namespace com.hp.itsm.api.impl
{

	using IApiSession = com.hp.ifc.api.IApiSession;
	using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
	using IApiWhere = com.hp.ifc.types.IApiWhere;
	using IWorkorderCategory = com.hp.itsm.api.interfaces.IWorkorderCategory;
	using IWorkorderCategoryEntitlement = com.hp.itsm.api.interfaces.IWorkorderCategoryEntitlement;
	using IWorkorderCategoryHome = com.hp.itsm.api.interfaces.IWorkorderCategoryHome;
	using IWorkorderCategoryWhere = com.hp.itsm.api.interfaces.IWorkorderCategoryWhere;

	public class ApiWorkorderCategoryHome : ApiCategoryHome, IWorkorderCategoryHome
	{
		private IWorkorderCategoryEntitlement entitlement = null;

		/// <summary>
		/// The parameterless constructor sets none of the inherited fields, so entitlement stays
		/// null and getWorkorderCategoryEntitlement returns null.
		/// </summary>
		public ApiWorkorderCategoryHome() : base()
		{
		}

		public ApiWorkorderCategoryHome(IApiSession ias) : base()
		{
			this.session = ias;
			this.entity = 878116890L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiWorkorderCategory";
			this.Aggregated = false;
			this.isCached = true;
			// The entitlement is created once here and never reassigned, so every caller of
			// getWorkorderCategoryEntitlement gets the same instance.
			entitlement = new ApiWorkorderCategoryEntitlement(getSession().getRoleInfo());
		}

		public virtual IWorkorderCategoryEntitlement getWorkorderCategoryEntitlement()
		{
			return entitlement;
		}

		public virtual IWorkorderCategoryWhere createWorkorderCategoryWhere()
		{
			return new ApiWorkorderCategoryWhere();
		}

		public virtual IWorkorderCategory openWorkorderCategory(java.lang.Long l)
		{
			return (IWorkorderCategory) entityOpen(l);
		}

		public virtual IWorkorderCategory openNewWorkorderCategory()
		{
			return (IWorkorderCategory) openNew();
		}

		public virtual IWorkorderCategory openNewWorkorderCategory(java.lang.Long l)
		{
			return (IWorkorderCategory) openNew(l);
		}

		public virtual java.util.Hashtable getWorkorderCategoryViews()
		{
			return getViews();
		}

		/// <summary>
		/// Output keeps the input's order and length, so three rows give a three-element array with
		/// row i opened into slot i. A null input returns null rather than an empty array, while an
		/// empty input returns an empty array.
		/// </summary>
		private IWorkorderCategory[] convertSearchResult(ApiAttributeValues[] aiads)
		{
			if (aiads != null)
			{
				IWorkorderCategory[] aiwc = new IWorkorderCategory[aiads.Length];
				for (int i = 0; i < aiads.Length; i++)
				{
					aiwc[i] = (IWorkorderCategory) entityOpen(aiads[i]);
				}
				return aiwc;
			}
			return null;
		}

		public virtual IWorkorderCategory[] findWorkorderCategory(IWorkorderCategoryWhere iwcw)
		{
			ApiAttributeValues[] res = findValues(iwcw);
			return convertSearchResult(res);

		}

		public virtual IWorkorderCategory[] findWorkorderCategory(java.lang.Long l)
		{
			ApiAttributeValues[] res = findValues(l);
			return convertSearchResult(res);
		}

		public virtual IWorkorderCategory[] findAllWorkorderCategory()
		{
			ApiAttributeValues[] res = findValues();
			return convertSearchResult(res);
		}
	}

}
