/*
 * Gives typed access to SD account entities on top of the inherited account home. Each public
 * method forwards to an inherited open, openNew, findValues or getViews call and casts the result
 * to ISDAccount or an array of it. The session constructor fills the inherited fields that name
 * the entity id and implementation class. It then builds one entitlement object from the session's
 * role info, which getSDAccountEntitlement later returns as is. All three find overloads send
 * their attribute-value rows through convertSearchResult to get opened accounts.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ISDAccountHome" })]
	[SourceFile(null)]
	public class ApiSDAccountHome : ApiAccountHome, IApiHome, IObjectHome, ITopEntityHome, IAccountHome, ISDAccountHome
	{
		private ISDAccountEntitlement entitlement;

		// Keeps the input order, so element i of the result is opened from row i. A null input
		// gives null, while an empty array gives an empty array.
		private ISDAccount[] convertSearchResult(ApiAttributeValues[] array)
		{
			ISDAccount[] result;
			if (array != null)
			{
				ISDAccount[] array2 = new ISDAccount[array.Length];
				for (int i = 0; i < array.Length; i++)
				{
					array2[i] = (ISDAccount)this.entityOpen(array[i]);
				}
				result = array2;
			}
			else
			{
				result = null;
			}
			return result;
		}

		// Leaves the entitlement field null; only the session constructor assigns it.
		public ApiSDAccountHome()
		{
		}

		public ApiSDAccountHome(IApiSession ias)
		{
			this.session = ias;
			this.entity = 281481481158663L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiSDAccount";
			this.Aggregated = false;
			this.isCached = false;
			// Comes after the session is stored, because the role info is read through getSession.
			this.entitlement = new ApiSDAccountEntitlement(this.getSession().getRoleInfo());
		}

		public virtual ISDAccountEntitlement getSDAccountEntitlement()
		{
			return this.entitlement;
		}

		public virtual ISDAccountWhere createSDAccountWhere()
		{
			return new ApiSDAccountWhere();
		}

		public virtual ISDAccount openSDAccount(Long l)
		{
			return (ISDAccount)this.entityOpen(l);
		}

		public virtual ISDAccount openNewSDAccount()
		{
			return (ISDAccount)this.openNew();
		}

		public virtual ISDAccount openNewSDAccount(Long l)
		{
			return (ISDAccount)this.openNew(l);
		}

		public virtual Hashtable getSDAccountViews()
		{
			return this.getViews();
		}

		public virtual ISDAccount[] findSDAccount(ISDAccountWhere isdaw)
		{
			ApiAttributeValues[] array = this.findValues((IApiWhere)isdaw);
			return this.convertSearchResult(array);
		}

		public virtual ISDAccount[] findSDAccount(Long l)
		{
			ApiAttributeValues[] array = this.findValues(l);
			return this.convertSearchResult(array);
		}

		public virtual ISDAccount[] findAllSDAccount()
		{
			ApiAttributeValues[] array = this.findValues();
			return this.convertSearchResult(array);
		}
	}
}
