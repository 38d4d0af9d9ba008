/*
 * Work order closure codes are reached through a home object built on ApiClosureCodeHome. The
 * session constructor sets the entity value to 75229, the same first identifier the entitlement
 * class passes to the role info, and builds that entitlement from the session's role info. Open
 * methods cast the inherited entityOpen or openNew result to IWorkorderClosureCode. Every find
 * overload passes the rows from findValues through convertSearchResult.
 */
namespace com.hp.itsm.api.impl
{

	using IApiSession = com.hp.ifc.api.IApiSession;
	using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
	using IApiWhere = com.hp.ifc.types.IApiWhere;
	using IWorkorderClosureCode = com.hp.itsm.api.interfaces.IWorkorderClosureCode;
	using IWorkorderClosureCodeEntitlement = com.hp.itsm.api.interfaces.IWorkorderClosureCodeEntitlement;
	using IWorkorderClosureCodeHome = com.hp.itsm.api.interfaces.IWorkorderClosureCodeHome;
	using IWorkorderClosureCodeWhere = com.hp.itsm.api.interfaces.IWorkorderClosureCodeWhere;

	public class ApiWorkorderClosureCodeHome : ApiClosureCodeHome, IWorkorderClosureCodeHome
	{
		private IWorkorderClosureCodeEntitlement entitlement = null;

		/// <summary>
		/// The parameterless constructor leaves the inherited fields unset and entitlement null, so
		/// getWorkorderClosureCodeEntitlement then returns null.
		/// </summary>
		public ApiWorkorderClosureCodeHome() : base()
		{
		}

		public ApiWorkorderClosureCodeHome(IApiSession ias) : base()
		{
			this.session = ias;
			this.entity = 75229L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiWorkorderClosureCode";
			this.Aggregated = false;
			this.isCached = true;
			// The entitlement is built once and never replaced, so every caller of
			// getWorkorderClosureCodeEntitlement shares it.
			entitlement = new ApiWorkorderClosureCodeEntitlement(getSession().getRoleInfo());
		}

		public virtual IWorkorderClosureCodeEntitlement getWorkorderClosureCodeEntitlement()
		{
			return entitlement;
		}

		public virtual IWorkorderClosureCodeWhere createWorkorderClosureCodeWhere()
		{
			return new ApiWorkorderClosureCodeWhere();
		}

		public virtual IWorkorderClosureCode openWorkorderClosureCode(java.lang.Long l)
		{
			return (IWorkorderClosureCode) entityOpen(l);
		}

		public virtual IWorkorderClosureCode openNewWorkorderClosureCode()
		{
			return (IWorkorderClosureCode) openNew();
		}

		public virtual IWorkorderClosureCode openNewWorkorderClosureCode(java.lang.Long l)
		{
			return (IWorkorderClosureCode) openNew(l);
		}

		public virtual java.util.Hashtable getWorkorderClosureCodeViews()
		{
			return getViews();
		}

		/// <summary>
		/// Each row is opened in order into the same index, so an input of length n gives an array
		/// of length n. A null input gives null and an empty input gives an empty array.
		/// </summary>
		private IWorkorderClosureCode[] convertSearchResult(ApiAttributeValues[] aiads)
		{
			if (aiads != null)
			{
				IWorkorderClosureCode[] aiwc = new IWorkorderClosureCode[aiads.Length];
				for (int i = 0; i < aiads.Length; i++)
				{
					aiwc[i] = (IWorkorderClosureCode) entityOpen(aiads[i]);
				}
				return aiwc;
			}
			return null;
		}

		public virtual IWorkorderClosureCode[] findWorkorderClosureCode(IWorkorderClosureCodeWhere iwccw)
		{
			ApiAttributeValues[] res = findValues(iwccw);
			return convertSearchResult(res);

		}

		public virtual IWorkorderClosureCode[] findWorkorderClosureCode(java.lang.Long l)
		{
			ApiAttributeValues[] res = findValues(l);
			return convertSearchResult(res);
		}

		public virtual IWorkorderClosureCode[] findAllWorkorderClosureCode()
		{
			ApiAttributeValues[] res = findValues();
			return convertSearchResult(res);
		}
	}

}
