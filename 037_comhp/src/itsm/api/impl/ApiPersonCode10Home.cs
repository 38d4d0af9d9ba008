/*
 * Gives typed access to one kind of ordered code record, built on ApiCodeOrderedHome. The session
 * constructor sets the entity id, the implementation class name and the aggregation and caching
 * flags that the inherited lookups use, then builds the entitlement from the session's role info.
 * Single lookups cast the result of the inherited entityOpen or openNew to IPersonCode10. Searches
 * call the inherited findValues and pass the value sets to convertSearchResult.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	public class ApiPersonCode10Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IPersonCode10Home
	{
		private IPersonCode10Entitlement entitlement;

		/// <summary>
		/// Opens one entity per value set and keeps the input order. A null input returns null, and
		/// an empty array returns an empty array. If entityOpen returns something that is not an
		/// IPersonCode10, the cast throws InvalidCastException.
		/// </summary>
		private IPersonCode10[] convertSearchResult(ApiAttributeValues[] values)
		{
			if (values != null)
			{
				IPersonCode10[] _out = new IPersonCode10[values.Length];
				for (int i = 0; (i < values.Length); i++)
				{
					_out[i] = (IPersonCode10)this.entityOpen(values[i]);
				}
				return _out;
			}
			return null;
		}

		/// <summary>
		/// Sets none of the fields, so getPersonCode10Entitlement returns null on an instance built
		/// this way.
		/// </summary>
		public ApiPersonCode10Home()
		{
		}

		public ApiPersonCode10Home(com.hp.ifc.api.IApiSession ias)
		{
            ApiPersonCode10Home _local = (this);
			{
				{
					// The session is assigned before getSession() is called for the role info that
					// builds the entitlement below.
					this.session = ias;
					this.entity = 281484034900714L;
					this.sApiEntity = "com.hp.itsm.api.impl.ApiPersonCode10";
					this.Aggregated = false;
					this.isCached = true;
					this.entitlement = new ApiPersonCode10Entitlement(this.getSession().getRoleInfo());
				}
			}
		}

		public virtual IPersonCode10Entitlement getPersonCode10Entitlement()
		{
			return this.entitlement;
		}

		public virtual IPersonCode10Where createPersonCode10Where()
		{
			return new ApiPersonCode10Where();
		}

		public virtual IPersonCode10 openPersonCode10(java.lang.Long l)
		{
			return (IPersonCode10)this.entityOpen(l);
		}

		public virtual IPersonCode10 openNewPersonCode10()
		{
			return (IPersonCode10)this.openNew();
		}

		public virtual IPersonCode10 openNewPersonCode10(java.lang.Long l)
		{
			return (IPersonCode10)this.openNew(l);
		}

		public virtual java.util.Hashtable getPersonCode10Views()
		{
			return this.getViews();
		}

		/// <summary>
		/// A null filter passes the cast unchanged, but a filter that is not an IApiWhere throws
		/// InvalidCastException.
		/// </summary>
		public virtual IPersonCode10[] findPersonCode10(IPersonCode10Where ipcw)
		{
			ApiAttributeValues[] av = this.findValues((IApiWhere)ipcw);
			return this.convertSearchResult(av);
		}

		public virtual IPersonCode10[] findPersonCode10(java.lang.Long l)
		{
			ApiAttributeValues[] av = this.findValues(l);
			return this.convertSearchResult(av);
		}

		public virtual IPersonCode10[] findAllPersonCode10()
		{
			ApiAttributeValues[] av = this.findValues();
			return this.convertSearchResult(av);
		}

	}
}
