/*
 * Serves as the factory and search entry point for CICode5 entities on top of the ordered-code
 * home base class. Its session constructor sets the inherited entity settings and creates a single
 * entitlement from the session's role info. The open methods cast inherited results to ICICode5.
 * The find methods turn attribute-value arrays into entities through convertSearchResult.
 */
namespace com.hp.itsm.api.impl
{
	using com.hp.itsm.api.interfaces;
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICICode5Home"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiCICode5Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.ICICode5Home
	{
		// Stays null unless the session constructor ran, in which case getCICode5Entitlement
		// returns that single shared object.
		private com.hp.itsm.api.interfaces.ICICode5Entitlement entitlement;
		// Returns null for a null array and an empty array for an empty one. Otherwise it opens
		// each value set in order, so two sets give a two-element array. An opened entity that is
		// not ICICode5 throws InvalidCastException.
		private global::com.hp.itsm.api.interfaces.ICICode5[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] foundVals)
		{
			if (foundVals != null)
			{
				global::com.hp.itsm.api.interfaces.ICICode5[] rtnValue = new global::com.hp.itsm.api.interfaces.ICICode5[foundVals.Length];
				for (int x = 0; x < foundVals.Length; x++)
				{
					rtnValue[x] = (global::com.hp.itsm.api.interfaces.ICICode5)this.entityOpen(foundVals[x]);
				}
				return rtnValue;
			}
			return null;
		}

		public ApiCICode5Home() : base()
		{
		}

		// The entity id 1080164359 matches the constant in ApiCICode5Entitlement. The entitlement
		// is built after the inherited fields are set, from the role info returned by
		// getSession().
		public ApiCICode5Home(global::com.hp.ifc.api.IApiSession ias) : base()
		{
			this.session = ias;
			this.entity = 1080164359L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiCICode5";
			this.Aggregated = false;
			this.isCached = true;
			this.entitlement = new global::com.hp.itsm.api.impl.ApiCICode5Entitlement(this.getSession().getRoleInfo());
		}

		public virtual global::com.hp.itsm.api.interfaces.ICICode5Entitlement getCICode5Entitlement()
		{
			return this.entitlement;
		}

		public virtual global::com.hp.itsm.api.interfaces.ICICode5Where createCICode5Where()
		{
			return new global::com.hp.itsm.api.impl.ApiCICode5Where();
		}

		public virtual global::com.hp.itsm.api.interfaces.ICICode5 openCICode5(global::java.lang.Long idRef)
		{
			return (global::com.hp.itsm.api.interfaces.ICICode5)this.entityOpen(idRef);
		}

		public virtual global::com.hp.itsm.api.interfaces.ICICode5 openNewCICode5()
		{
			return (global::com.hp.itsm.api.interfaces.ICICode5)this.openNew();
		}

		public virtual global::com.hp.itsm.api.interfaces.ICICode5 openNewCICode5(global::java.lang.Long type)
		{
			return (global::com.hp.itsm.api.interfaces.ICICode5)this.openNew(type);
		}

		public virtual global::java.util.Hashtable getCICode5Views()
		{
			return this.getViews();
		}

		// The where object is cast to IApiWhere, so an implementation that does not also implement
		// IApiWhere throws InvalidCastException.
		public virtual global::com.hp.itsm.api.interfaces.ICICode5[] findCICode5(global::com.hp.itsm.api.interfaces.ICICode5Where where)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] foundVals = this.findValues((global::com.hp.ifc.types.IApiWhere)where);
			return (global::com.hp.itsm.api.interfaces.ICICode5[])convertSearchResult(foundVals);
		}

		public virtual global::com.hp.itsm.api.interfaces.ICICode5[] findCICode5(global::java.lang.Long searchId)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] foundVals = this.findValues(searchId);
			return (global::com.hp.itsm.api.interfaces.ICICode5[])convertSearchResult(foundVals);
		}

		public virtual global::com.hp.itsm.api.interfaces.ICICode5[] findAllCICode5()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] foundVals = this.findValues();
			return (global::com.hp.itsm.api.interfaces.ICICode5[])convertSearchResult(foundVals);
		}

		// The runtime calls this once, before the type is first used, and it calls the base
		// class's static cex method.
		static ApiCICode5Home()
		{
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
