/*
 * Opens, creates and searches service code 9 entities for a session on top of ApiCodeOrderedHome.
 * The session constructor fills the inherited fields and builds the entitlement from the session's
 * role info. Search methods call an inherited findValues overload and convert each row to an
 * IServiceCode9 through convertSearchResult. The open methods cast the results of the inherited
 * entityOpen and openNew.
 */
namespace com.hp.itsm.api.impl
{
	using OID = java.lang.Long;

	public class ApiServiceCode9Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IServiceCode9Home
	{
		/// <summary>
		/// Runs ApiCodeOrderedHome.cex once, before the first use of this type.
		/// </summary>
		static ApiServiceCode9Home()
		{
			ApiCodeOrderedHome.cex();
		}

		public static void cps()
		{
		}

		/// <summary>
		/// Leaves the session, entity number and entitlement unset, so the entitlement getter
		/// returns null on an instance built this way.
		/// </summary>
		public ApiServiceCode9Home() : base()
		{
		}

		public ApiServiceCode9Home(com.hp.ifc.api.IApiSession ias) : base()
		{
			// Must be set before the entitlement line, which calls getSession().
			this.session = ias;
			// Same number ApiServiceCode9Entitlement passes as the first argument to every check.
			this.entity = 633318789808242L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiServiceCode9";
			this.Aggregated = false;
			this.isCached = true;
			this.entitlement = new ApiServiceCode9Entitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IServiceCode9Entitlement getServiceCode9Entitlement()
		{
			return this.entitlement;
		}

		/// <summary>
		/// Null input returns null and an empty array returns an empty array. Otherwise each row is
		/// opened through entityOpen at the same index.
		/// </summary>
		private com.hp.itsm.api.interfaces.IServiceCode9[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] aavs)
		{
			if (aavs != null)
			{
				com.hp.itsm.api.interfaces.IServiceCode9[] iscs = new com.hp.itsm.api.interfaces.IServiceCode9[aavs.Length];
				for (int i = 0; i < aavs.Length; ++ i)
				{
					iscs[i] = (com.hp.itsm.api.interfaces.IServiceCode9) entityOpen(aavs[i]);
				}
				return iscs;
			}
			else
			{
				return null;
			}
		}

		public virtual com.hp.itsm.api.interfaces.IServiceCode9Where createServiceCode9Where()
		{
			return new ApiServiceCode9Where();
		}

		/// <summary>
		/// A non-null result that is not an IServiceCode9 makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public virtual com.hp.itsm.api.interfaces.IServiceCode9 openServiceCode9(OID oid)
		{
			return (com.hp.itsm.api.interfaces.IServiceCode9) entityOpen(oid);
		}

		public virtual com.hp.itsm.api.interfaces.IServiceCode9 openNewServiceCode9()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode9)openNew();
		}

		public virtual com.hp.itsm.api.interfaces.IServiceCode9 openNewServiceCode9(OID oid)
		{
			return (com.hp.itsm.api.interfaces.IServiceCode9) openNew(oid);
		}

		public virtual java.util.Hashtable getServiceCode9Views()
		{
			return getViews();
		}

		public virtual com.hp.itsm.api.interfaces.IServiceCode9[] findServiceCode9(com.hp.itsm.api.interfaces.IServiceCode9Where iscw)
		{
			com.hp.ifc.types.ApiAttributeValues[] aavs = this.findValues(iscw);
			return this.convertSearchResult(aavs);
		}

		public virtual com.hp.itsm.api.interfaces.IServiceCode9[] findServiceCode9(OID oid)
		{
			com.hp.ifc.types.ApiAttributeValues[] aavs = this.findValues(oid);
			return this.convertSearchResult(aavs);
		}

		public virtual com.hp.itsm.api.interfaces.IServiceCode9[] findAllServiceCode9()
		{
			com.hp.ifc.types.ApiAttributeValues[] aavs = this.findValues();
			return this.convertSearchResult(aavs);
		}

		private com.hp.itsm.api.interfaces.IServiceCode9Entitlement entitlement; // = null;
	}
}
