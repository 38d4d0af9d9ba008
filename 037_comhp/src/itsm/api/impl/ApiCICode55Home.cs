/*
 * Serves as the lookup and creation entry point for the CICode55 entity, built on an ordered-code
 * home base class. The session constructor fills in the inherited entity settings and builds one
 * entitlement object from the session's role info. The open and find methods call inherited
 * helpers and cast their results to ICICode55. Search results arrive as attribute-value sets and
 * go through convertSearchResult, which opens one entity per set.
 */
namespace com.hp.itsm.api.impl
{
	using com.hp.itsm.api.interfaces;
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICICode55Home"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiCICode55Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.ICICode55Home
	{
		// Only the session constructor assigns this field. A home made with the parameterless
		// constructor keeps it null, and getCICode55Entitlement then returns null.
		private com.hp.itsm.api.interfaces.ICICode55Entitlement entitlement;
		// A null input returns null rather than an empty array, while an empty input returns an
		// empty array. Otherwise, for example, three value sets give three opened entities in the
		// same order. Each entityOpen result is cast, so an entity of another type throws
		// InvalidCastException.
		private global::com.hp.itsm.api.interfaces.ICICode55[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] foundVals)
		{
			if (foundVals != null)
			{
				global::com.hp.itsm.api.interfaces.ICICode55[] rtnValue = new global::com.hp.itsm.api.interfaces.ICICode55[foundVals.Length];
				for (int x = 0; x < foundVals.Length; x++)
				{
					rtnValue[x] = (global::com.hp.itsm.api.interfaces.ICICode55)this.entityOpen(foundVals[x]);
				}
				return rtnValue;
			}
			return null;
		}

		public ApiCICode55Home() : base()
		{
		}

		// Assigns the session first and then the entity id, whose value matches the constant in
		// ApiCICode55Entitlement. The entitlement is created last, from
		// getSession().getRoleInfo().
		public ApiCICode55Home(global::com.hp.ifc.api.IApiSession ias) : base()
		{
			this.session = ias;
			this.entity = 633318799769716L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiCICode55";
			this.Aggregated = false;
			this.isCached = true;
			this.entitlement = new global::com.hp.itsm.api.impl.ApiCICode55Entitlement(this.getSession().getRoleInfo());
		}

		public virtual global::com.hp.itsm.api.interfaces.ICICode55Entitlement getCICode55Entitlement()
		{
			return this.entitlement;
		}

		public virtual global::com.hp.itsm.api.interfaces.ICICode55Where createCICode55Where()
		{
			return new global::com.hp.itsm.api.impl.ApiCICode55Where();
		}

		public virtual global::com.hp.itsm.api.interfaces.ICICode55 openCICode55(global::java.lang.Long idRef)
		{
			return (global::com.hp.itsm.api.interfaces.ICICode55)this.entityOpen(idRef);
		}

		public virtual global::com.hp.itsm.api.interfaces.ICICode55 openNewCICode55()
		{
			return (global::com.hp.itsm.api.interfaces.ICICode55)this.openNew();
		}

		public virtual global::com.hp.itsm.api.interfaces.ICICode55 openNewCICode55(global::java.lang.Long type)
		{
			return (global::com.hp.itsm.api.interfaces.ICICode55)this.openNew(type);
		}

		public virtual global::java.util.Hashtable getCICode55Views()
		{
			return this.getViews();
		}

		public virtual global::com.hp.itsm.api.interfaces.ICICode55[] findCICode55(global::com.hp.itsm.api.interfaces.ICICode55Where where)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] foundVals = this.findValues((global::com.hp.ifc.types.IApiWhere)where);
			return (global::com.hp.itsm.api.interfaces.ICICode55[])convertSearchResult(foundVals);
		}

		public virtual global::com.hp.itsm.api.interfaces.ICICode55[] findCICode55(global::java.lang.Long searchId)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] foundVals = this.findValues(searchId);
			return (global::com.hp.itsm.api.interfaces.ICICode55[])convertSearchResult(foundVals);
		}

		public virtual global::com.hp.itsm.api.interfaces.ICICode55[] findAllCICode55()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] foundVals = this.findValues();
			return (global::com.hp.itsm.api.interfaces.ICICode55[])convertSearchResult(foundVals);
		}

		// Runs once, before the first instance is created or any static member is used, and calls
		// the base class's static cex method.
		static ApiCICode55Home()
		{
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
