/*
 * Typed home for a second ordered code record type, using the same pattern as the other code
 * homes. The session constructor fixes entity id 1080164362, which is also the record type id that
 * ApiPersonCode1Entitlement passes to the role info. The constructor then creates that
 * entitlement. Lookups and searches delegate to the inherited entityOpen, openNew and findValues,
 * and each result is cast to IPersonCode1.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	public class ApiPersonCode1Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IPersonCode1Home
	{
		private IPersonCode1Entitlement entitlement;

		/// <summary>
		/// Converts each value set with entityOpen into an array of the same length. A null input
		/// returns null. A wrong entity type makes the cast throw InvalidCastException.
		/// </summary>
		private IPersonCode1[] convertSearchResult(ApiAttributeValues[] values)
		{
			if (values != null)
			{
				IPersonCode1[] _out = new IPersonCode1[values.Length];
				for (int i = 0; (i < values.Length); i++)
				{
					_out[i] = (IPersonCode1
						)this.entityOpen(values[i]);
				}
				return _out;
			}
			return null;
		}

		/// <summary>
		/// Leaves session, entity and the entitlement at their defaults, so
		/// getPersonCode1Entitlement returns null.
		/// </summary>
		public ApiPersonCode1Home()
		{
		}

		public ApiPersonCode1Home(com.hp.ifc.api.IApiSession ias)
		{
            ApiPersonCode1Home _local = (this);
			{
				{
					this.session = ias;
					// The inherited lookups use this id to identify the record type. The
					// entitlement queries use the same id.
					this.entity = 1080164362L;
					this.sApiEntity = "com.hp.itsm.api.impl.ApiPersonCode1";
					this.Aggregated = false;
					this.isCached = true;
					this.entitlement = new ApiPersonCode1Entitlement(this.getSession().getRoleInfo());
				}
			}
		}

		public virtual IPersonCode1Entitlement getPersonCode1Entitlement()
		{
			return this.entitlement;
		}

		public virtual IPersonCode1Where createPersonCode1Where()
		{
			return new ApiPersonCode1Where();
		}

		public virtual IPersonCode1 openPersonCode1(java.lang.Long l)
		{
			return (IPersonCode1)this.entityOpen(l);
		}

		public virtual IPersonCode1 openNewPersonCode1()
		{
			return (IPersonCode1)this.openNew();
		}

		public virtual IPersonCode1 openNewPersonCode1(java.lang.Long l)
		{
			return (IPersonCode1)this.openNew(l);
		}

		public virtual java.util.Hashtable getPersonCode1Views()
		{
			return this.getViews();
		}

		/// <summary>
		/// A null filter passes the cast to IApiWhere unchanged. Any other object that does not
		/// implement IApiWhere throws InvalidCastException.
		/// </summary>
		public virtual IPersonCode1[] findPersonCode1(IPersonCode1Where ipcw)
		{
			ApiAttributeValues[] av = this.findValues((IApiWhere)ipcw);
			return this.convertSearchResult(av);
		}

		public virtual IPersonCode1[] findPersonCode1(java.lang.Long l)
		{
			ApiAttributeValues[] av = this.findValues(l);
			return this.convertSearchResult(av);
		}

		public virtual IPersonCode1[] findAllPersonCode1()
		{
			ApiAttributeValues[] av = this.findValues();
			return this.convertSearchResult(av);
		}

	}
}
