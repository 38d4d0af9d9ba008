/*
 * Acts as the home for ServicecallCode24 entities: it opens, creates and searches instances and
 * exposes their entitlement and views. The session constructor fills the base class fields and
 * builds the entitlement. The find methods pass raw attribute values from findValues through
 * convertSearchResult, which opens each one as an entity.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
using Long = java.lang.Long;

namespace com.hp.itsm.api.impl
{
	public class ApiServicecallCode24Home : ApiCodeOrderedHome, com.hp.itsm.api.interfaces.IServicecallCode24Home
	{
		/// <summary>
		/// Stays null when the parameterless constructor is used, since only the session
		/// constructor assigns it.
		/// </summary>
		private IServicecallCode24Entitlement entitlement;
		/// <summary>
		/// Null input gives null and an empty array gives an empty array; a value that entityOpen
		/// does not return as IServicecallCode24 throws InvalidCastException.
		/// </summary>
		private IServicecallCode24[] convertSearchResult(ApiAttributeValues[] aarr_avv_paramapiattrsvalues)
		{
			if (aarr_avv_paramapiattrsvalues != null)
			{
				IServicecallCode24[] arr = new IServicecallCode24[aarr_avv_paramapiattrsvalues.Length];
				for (int i = 0; i < aarr_avv_paramapiattrsvalues.Length; i++)
					arr[i] = (IServicecallCode24) entityOpen(aarr_avv_paramapiattrsvalues[i]);
				return arr;
			}
			else
				return null;
		}
		
		public ApiServicecallCode24Home()
		{
		}
		
		public ApiServicecallCode24Home(IApiSession ias_apisession_param):this()
		{
			session = ias_apisession_param;
			// This is the same number the entitlement passes first to roleInfo.
			entity = 633318777094242L;
			sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode24";
			Aggregated = false;
			isCached = true;
			// Created once here with the session's role info and then returned unchanged by every
			// getServicecallCode24Entitlement call.
			entitlement = new ApiServicecallCode24Entitlement(getSession().getRoleInfo());
		}
		
		virtual public IServicecallCode24Entitlement getServicecallCode24Entitlement()
		{
			return entitlement;
		}
		
		virtual public IServicecallCode24Where createServicecallCode24Where()
		{
			return new ApiServicecallCode24Where();
		}
		
		virtual public IServicecallCode24 openServicecallCode24(Long long1)
		{
			return (IServicecallCode24) entityOpen(long1);
		}
		
		virtual public IServicecallCode24 openNewServicecallCode24()
		{
			return (IServicecallCode24) openNew();
		}
		
		virtual public IServicecallCode24 openNewServicecallCode24(Long long1)
		{
			return (IServicecallCode24) openNew(long1);
		}
		
		virtual public java.util.Hashtable getServicecallCode24Views()
		{
			return getViews();
		}
		
		/// <summary>
		/// The where object is cast to IApiWhere, so one that does not implement it throws
		/// InvalidCastException.
		/// </summary>
		virtual public IServicecallCode24[] findServicecallCode24(IServicecallCode24Where iscw_iservicecallcode24where_param)
		{
			ApiAttributeValues[] aarr_avv_param = findValues((IApiWhere) iscw_iservicecallcode24where_param);
			return convertSearchResult(aarr_avv_param);
		}
		
		virtual public IServicecallCode24[] findServicecallCode24(Long long1)
		{
			ApiAttributeValues[] aarr_avv_param = findValues(long1);
			return convertSearchResult(aarr_avv_param);
		}
		
		virtual public IServicecallCode24[] findAllServicecallCode24()
		{
			ApiAttributeValues[] aarr_avv_param = findValues();
			return convertSearchResult(aarr_avv_param);
		}
	}
}
