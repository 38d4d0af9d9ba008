/*
 * Gives typed open, create and search access to one entity kind by delegating to the
 * ApiCodeOrderedHome base and casting the results to IWorkorderCode4. The session constructor sets
 * the inherited session, the entity number 1079902251, the implementing class name and the
 * Aggregated and isCached flags. It then builds the entitlement object from the session's role
 * info. Each find method runs a base findValues overload and passes the raw rows through
 * convertSearchResult, which opens every row as an entity.
 */
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
using IKVM.Attributes;


namespace com.hp.itsm.api.impl
{
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IWorkorderCode4Home"})]
	[SourceFile(null)]
	public class ApiWorkorderCode4Home : ApiCodeOrderedHome, IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IWorkorderCode4Home
	{
		public static void csu()
		{
		}
		// A null input gives null and an empty array gives an empty array. Otherwise each row is
		// opened in order, so three rows give a three-element array whose indexes match buff's.
		// The cast throws InvalidCastException if entityOpen returns some other type.
		private com.hp.itsm.api.interfaces.IWorkorderCode4[] convertSearchResult(ApiAttributeValues[] buff)
		{
			if (buff != default(ApiAttributeValues[]))
			{
				com.hp.itsm.api.interfaces.IWorkorderCode4[] result = new com.hp.itsm.api.interfaces.IWorkorderCode4[buff.Length];
				for (int i = 0; i < buff.Length; ++i)
				{
					result[i] = (com.hp.itsm.api.interfaces.IWorkorderCode4) entityOpen(buff[i]);
				}
				return result;
			}
			else
			{
				return null;
			}
		}
		private com.hp.itsm.api.interfaces.IWorkorderCode4Entitlement entitlement;
		// Sets nothing, so entitlement stays null and getWorkorderCode4Entitlement returns null
		// for a home built this way.
		public ApiWorkorderCode4Home()
		{
		}
		public ApiWorkorderCode4Home(IApiSession ias): base()
		{
			session = ias;
			this.entity = 1079902251L;
			sApiEntity = "com.hp.itsm.api.impl.ApiWorkorderCode4";
			Aggregated = false;
			isCached = true;
			// Built once per home and handed out by reference from getWorkorderCode4Entitlement,
			// so callers share one instance.
			entitlement = new ApiWorkorderCode4Entitlement(getSession().getRoleInfo());
		}
		
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode4Entitlement getWorkorderCode4Entitlement()
		{
			return this.entitlement;
		}
		
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode4Where createWorkorderCode4Where()
		{
			return new ApiWorkorderCode4Where();
		}
		
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode4 openWorkorderCode4(Long l)
		{
			return (com.hp.itsm.api.interfaces.IWorkorderCode4) entityOpen(l);
		}
		
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode4 openNewWorkorderCode4()
		{
			return (com.hp.itsm.api.interfaces.IWorkorderCode4) openNew();
		}
		
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode4 openNewWorkorderCode4(Long l)
		{
			return (com.hp.itsm.api.interfaces.IWorkorderCode4) openNew(l);
		}
		
		public virtual Hashtable getWorkorderCode4Views()
		{
			return getViews();
		}
		
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode4[] findWorkorderCode4(com.hp.itsm.api.interfaces.IWorkorderCode4Where iwcw)
		{
			ApiAttributeValues[] buff = findValues((IApiWhere) iwcw);
			return convertSearchResult(buff);
		}
		
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode4[] findWorkorderCode4(Long l)
		{
			ApiAttributeValues[] buff = findValues(l);
			return convertSearchResult(buff);
		}
		
		public virtual com.hp.itsm.api.interfaces.IWorkorderCode4[] findAllWorkorderCode4()
		{
			ApiAttributeValues[] buff = findValues();
			return convertSearchResult(buff);
		}
		// Runs once, before the first instance is created or any static member is used.
		static ApiWorkorderCode4Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
