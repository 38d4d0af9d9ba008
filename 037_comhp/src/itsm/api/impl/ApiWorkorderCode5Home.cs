/*
 * Provides typed open, create and search access to one entity kind by delegating to
 * ApiCodeOrderedHome and casting the results to IWorkorderCode5. The session constructor sets the
 * inherited session, entity number 1079902254, the implementing class name and the Aggregated and
 * isCached flags. It then builds an ApiWorkorderCode5Entitlement from the session's role info. The
 * find methods call a findValues overload and hand its rows to convertSearchResult, which opens
 * each row as an entity.
 */
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
using IKVM.Attributes;


namespace com.hp.itsm.api.impl
{
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IWorkorderCode5Home"})]
	[SourceFile(null)]
	public class ApiWorkorderCode5Home : ApiCodeOrderedHome, IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IWorkorderCode5Home
	{
		public static void csv()
		{
		}
		// Null in gives null out and an empty array gives an empty array. Two rows give a
		// two-element array in the same order. A row that entityOpen turns into a
		// non-IWorkorderCode5 object throws InvalidCastException.
		private com.hp.itsm.api.interfaces.IWorkorderCode5[] convertSearchResult(ApiAttributeValues[] buff)
		{
			if (buff != default(ApiAttributeValues[]))
			{
				com.hp.itsm.api.interfaces.IWorkorderCode5[] result = new com.hp.itsm.api.interfaces.IWorkorderCode5[buff.Length];
				for (int i = 0; i < buff.Length; ++i)
				{
					result[i] = (com.hp.itsm.api.interfaces.IWorkorderCode5) entityOpen(buff[i]);
				}
				return result;
			}
			else
			{
				return null;
			}
		}
		private com.hp.itsm.api.interfaces.IWorkorderCode5Entitlement entitlement;
		// Leaves every field unset, so getWorkorderCode5Entitlement returns null on a home made
		// this way.
		public ApiWorkorderCode5Home()
		{
		}
		public ApiWorkorderCode5Home(IApiSession ias): base()
		{
			session = ias;
			this.entity = 1079902254L;
			sApiEntity = "com.hp.itsm.api.impl.ApiWorkorderCode5";
			Aggregated = false;
			isCached = true;
			// One entitlement per home, returned by reference to every caller of
			// getWorkorderCode5Entitlement.
			entitlement = new ApiWorkorderCode5Entitlement(getSession().getRoleInfo());
		}
		
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode5Entitlement getWorkorderCode5Entitlement()
		{
			return this.entitlement;
		}
		
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode5Where createWorkorderCode5Where()
		{
			return new ApiWorkorderCode5Where();
		}
		
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode5 openWorkorderCode5(Long l)
		{
			return (com.hp.itsm.api.interfaces.IWorkorderCode5) entityOpen(l);
		}
		
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode5 openNewWorkorderCode5()
		{
			return (com.hp.itsm.api.interfaces.IWorkorderCode5) openNew();
		}
		
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode5 openNewWorkorderCode5(Long l)
		{
			return (com.hp.itsm.api.interfaces.IWorkorderCode5) openNew(l);
		}
		
		public virtual Hashtable getWorkorderCode5Views()
		{
			return getViews();
		}
		
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode5[] findWorkorderCode5(com.hp.itsm.api.interfaces.IWorkorderCode5Where iwcw)
		{
			ApiAttributeValues[] buff = findValues((IApiWhere) iwcw);
			return convertSearchResult(buff);
		}
		
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode5[] findWorkorderCode5(Long l)
		{
			ApiAttributeValues[] buff = findValues(l);
			return convertSearchResult(buff);
		}
		
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode5[] findAllWorkorderCode5()
		{
			ApiAttributeValues[] buff = findValues();
			return convertSearchResult(buff);
		}
		// Runs once, before the first instance is created or any static member is used.
		static ApiWorkorderCode5Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
