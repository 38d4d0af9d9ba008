/*
 * Opens, creates and searches service code 8 entities for a session, building on
 * ApiCodeOrderedHome. The session constructor fills inherited fields (session, entity number,
 * implementation class name, aggregated and cached flags) and builds the entitlement from the
 * session's role info. Every find method calls an inherited findValues overload and passes the
 * rows through convertSearchResult, which opens one entity per row. The open methods cast the
 * results of the inherited entityOpen and openNew to IServiceCode8.
 */
namespace com.hp.itsm.api.impl
{
	using OID = java.lang.Long;

	public class ApiServiceCode8Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IServiceCode8Home
	{
		/// <summary>
		/// Calls ApiCodeOrderedHome.cex once, before this type is first used.
		/// </summary>
		static ApiServiceCode8Home()
		{
			ApiCodeOrderedHome.cex();
		}

		public static void cpr()
		{
		}

		/// <summary>
		/// Sets none of the fields the session constructor sets, so the entitlement stays null and
		/// getServiceCode8Entitlement returns null.
		/// </summary>
		public ApiServiceCode8Home() : base()
		{
		}

		public ApiServiceCode8Home(com.hp.ifc.api.IApiSession ias) : base()
		{
			// Assigned first because the last step calls getSession() to fetch the role info for
			// the entitlement.
			this.session = ias;
			this.entity = 633318789808234L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiServiceCode8";
			this.Aggregated = false;
			this.isCached = true;
			this.entitlement = new ApiServiceCode8Entitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IServiceCode8Entitlement getServiceCode8Entitlement()
		{
			return this.entitlement;
		}

		/// <summary>
		/// A null array from findValues gives null rather than an empty array, and an empty array
		/// gives an empty result. Rows are opened in order, so the result keeps the search order.
		/// </summary>
		private com.hp.itsm.api.interfaces.IServiceCode8[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] aavs)
		{
			if (aavs != null)
			{
				com.hp.itsm.api.interfaces.IServiceCode8[] iscs = new com.hp.itsm.api.interfaces.IServiceCode8[aavs.Length];
				for (int i = 0; i < aavs.Length; ++ i)
				{
					iscs[i] = (com.hp.itsm.api.interfaces.IServiceCode8) entityOpen(aavs[i]);
				}
				return iscs;
			}
			else
			{
				return null;
			}
		}

		public virtual com.hp.itsm.api.interfaces.IServiceCode8Where createServiceCode8Where()
		{
			return new ApiServiceCode8Where();
		}

		/// <summary>
		/// The cast throws InvalidCastException if entityOpen returns a non-null object that is not
		/// an IServiceCode8; a null result passes through unchanged.
		/// </summary>
		public virtual com.hp.itsm.api.interfaces.IServiceCode8 openServiceCode8(OID oid)
		{
			return (com.hp.itsm.api.interfaces.IServiceCode8) entityOpen(oid);
		}

		public virtual com.hp.itsm.api.interfaces.IServiceCode8 openNewServiceCode8()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode8)openNew();
		}

		public virtual com.hp.itsm.api.interfaces.IServiceCode8 openNewServiceCode8(OID oid)
		{
			return (com.hp.itsm.api.interfaces.IServiceCode8) openNew(oid);
		}

		public virtual java.util.Hashtable getServiceCode8Views()
		{
			return getViews();
		}

		public virtual com.hp.itsm.api.interfaces.IServiceCode8[] findServiceCode8(com.hp.itsm.api.interfaces.IServiceCode8Where iscw)
		{
			com.hp.ifc.types.ApiAttributeValues[] aavs = this.findValues(iscw);
			return this.convertSearchResult(aavs);
		}

		public virtual com.hp.itsm.api.interfaces.IServiceCode8[] findServiceCode8(OID oid)
		{
			com.hp.ifc.types.ApiAttributeValues[] aavs = this.findValues(oid);
			return this.convertSearchResult(aavs);
		}

		public virtual com.hp.itsm.api.interfaces.IServiceCode8[] findAllServiceCode8()
		{
			com.hp.ifc.types.ApiAttributeValues[] aavs = this.findValues();
			return this.convertSearchResult(aavs);
		}

		private com.hp.itsm.api.interfaces.IServiceCode8Entitlement entitlement; // = null;
	}
}
