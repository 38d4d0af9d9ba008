/*
 * Acts as the home for ServicecallCode23 entities: it opens, creates and searches instances and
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
	public class ApiServicecallCode23Home : ApiCodeOrderedHome, com.hp.itsm.api.interfaces.IServicecallCode23Home
	{
		/// <summary>
		/// Stays null when the parameterless constructor is used, since only the session
		/// constructor assigns it.
		/// </summary>
		private IServicecallCode23Entitlement entitlement;
		/// <summary>
		/// Null input gives null and an empty array gives an empty array; a value that entityOpen
		/// does not return as IServicecallCode23 throws InvalidCastException.
		/// </summary>
		private IServicecallCode23[] convertSearchResult(ApiAttributeValues[] aarr_avv_paramapiattrsvalues)
		{
			if (aarr_avv_paramapiattrsvalues != null)
			{
				IServicecallCode23[] arr = new IServicecallCode23[aarr_avv_paramapiattrsvalues.Length];
				for (int i = 0; i < aarr_avv_paramapiattrsvalues.Length; i++)
					arr[i] = (IServicecallCode23) entityOpen(aarr_avv_paramapiattrsvalues[i]);
				return arr;
			}
			else
				return null;
		}
		
		public ApiServicecallCode23Home()
		{
		}
		
		public ApiServicecallCode23Home(IApiSession ias_apisession_param):this()
		{
			session = ias_apisession_param;
			// This is the same number the entitlement passes first to roleInfo.
			entity = 633318777094233L;
			sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode23";
			Aggregated = false;
			isCached = true;
			// Created once here with the session's role info and then returned unchanged by every
			// getServicecallCode23Entitlement call.
			entitlement = new ApiServicecallCode23Entitlement(getSession().getRoleInfo());
		}
		
		virtual public IServicecallCode23Entitlement getServicecallCode23Entitlement()
		{
			return entitlement;
		}
		
		virtual public IServicecallCode23Where createServicecallCode23Where()
		{
			return new ApiServicecallCode23Where();
		}
		
		virtual public IServicecallCode23 openServicecallCode23(Long long1)
		{
			return (IServicecallCode23) entityOpen(long1);
		}
		
		virtual public IServicecallCode23 openNewServicecallCode23()
		{
			return (IServicecallCode23) openNew();
		}
		
		virtual public IServicecallCode23 openNewServicecallCode23(Long long1)
		{
			return (IServicecallCode23) openNew(long1);
		}
		
		virtual public java.util.Hashtable getServicecallCode23Views()
		{
			return getViews();
		}
		
		/// <summary>
		/// The where object is cast to IApiWhere, so one that does not implement it throws
		/// InvalidCastException.
		/// </summary>
		virtual public IServicecallCode23[] findServicecallCode23(IServicecallCode23Where iscw_iservicecallcode23where_param)
		{
			ApiAttributeValues[] aarr_avv_param = findValues((IApiWhere) iscw_iservicecallcode23where_param);
			return convertSearchResult(aarr_avv_param);
		}
		
		virtual public IServicecallCode23[] findServicecallCode23(Long long1)
		{
			ApiAttributeValues[] aarr_avv_param = findValues(long1);
			return convertSearchResult(aarr_avv_param);
		}
		
		virtual public IServicecallCode23[] findAllServicecallCode23()
		{
			ApiAttributeValues[] aarr_avv_param = findValues();
			return convertSearchResult(aarr_avv_param);
		}
	}
}
