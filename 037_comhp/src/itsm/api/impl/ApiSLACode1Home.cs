/*
 * Gives typed access to SLA code 1 entities over the inherited ordered-code home. It forwards
 * open, create, view and find calls to the base and casts the results to ISLACode1. The session
 * constructor sets the inherited entity id, implementation class name and flags, turning isCached
 * on where ApiSDAccountHome leaves it off. It also creates the ApiSLACode1Entitlement that
 * getSLACode1Entitlement returns. All three find overloads pass their rows through
 * convertSearchResult.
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
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ISLACode1Home" })]
	public class ApiSLACode1Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, ISLACode1Home
	{
		private ISLACode1Entitlement entitlement;

		// A null array gives null and an empty array gives an empty array. Otherwise each row is
		// opened in order into the same index.
		private ISLACode1[] convertSearchResult(ApiAttributeValues[] array)
		{
			ISLACode1[] result;
			if (array != null)
			{
				ISLACode1[] array2 = new ISLACode1[array.Length];
				for (int i = 0; i < array.Length; i++)
				{
					array2[i] = (ISLACode1)this.entityOpen(array[i]);
				}
				result = array2;
			}
			else
			{
				result = null;
			}
			return result;
		}

		// Leaves the entitlement null; only the session constructor creates it.
		public ApiSLACode1Home()
		{
		}

		public ApiSLACode1Home(IApiSession ias)
		{
			this.session = ias;
			this.entity = 281479039025312L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiSLACode1";
			this.Aggregated = false;
			this.isCached = true;
			// Runs after the session is stored, since the role info is read through getSession.
			this.entitlement = new ApiSLACode1Entitlement(this.getSession().getRoleInfo());
		}

		public virtual ISLACode1Entitlement getSLACode1Entitlement()
		{
			return this.entitlement;
		}

		public virtual ISLACode1Where createSLACode1Where()
		{
			return new ApiSLACode1Where();
		}

		public virtual ISLACode1 openSLACode1(Long l)
		{
			return (ISLACode1)this.entityOpen(l);
		}

		public virtual ISLACode1 openNewSLACode1()
		{
			return (ISLACode1)this.openNew();
		}

		public virtual ISLACode1 openNewSLACode1(Long l)
		{
			return (ISLACode1)this.openNew(l);
		}

		public virtual Hashtable getSLACode1Views()
		{
			return this.getViews();
		}

		public virtual ISLACode1[] findSLACode1(ISLACode1Where islacw)
		{
			ApiAttributeValues[] array = this.findValues((IApiWhere)islacw);
			return this.convertSearchResult(array);
		}

		public virtual ISLACode1[] findSLACode1(Long l)
		{
			ApiAttributeValues[] array = this.findValues(l);
			return this.convertSearchResult(array);
		}

		public virtual ISLACode1[] findAllSLACode1()
		{
			ApiAttributeValues[] array = this.findValues();
			return this.convertSearchResult(array);
		}
	}
}
