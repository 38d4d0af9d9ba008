/*
 * Serves as the home for servicecall history lines: it opens, creates and finds entities and turns
 * search results into typed IHistoryLineServicecall arrays. The session constructor fills the
 * inherited session, entity, sApiEntity, Aggregated and isCached fields, then builds the
 * entitlement from the session's role info. Every find and search method goes through an inherited
 * findValues overload and then convertSearchResult, which opens one entity per ApiAttributeValues
 * via entityOpen. The keys passed to getLabel and findValues match the Servicecall and SpentTime
 * keys checked by ApiHistoryLineServicecallEntitlement.
 */
using System;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	
    using IApiSession = com.hp.ifc.api.IApiSession;
	using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
	using IApiWhere = com.hp.ifc.types.IApiWhere;
	using IHistoryLineServicecall = com.hp.itsm.api.interfaces.IHistoryLineServicecall;
	using IHistoryLineServicecallEntitlement = com.hp.itsm.api.interfaces.IHistoryLineServicecallEntitlement;
	using IHistoryLineServicecallHome = com.hp.itsm.api.interfaces.IHistoryLineServicecallHome;
	using IHistoryLineServicecallWhere = com.hp.itsm.api.interfaces.IHistoryLineServicecallWhere;
	using IServicecall = com.hp.itsm.api.interfaces.IServicecall;
	
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IHistoryLineServicecallHome"})]
	public class ApiHistoryLineServicecallHome:ApiHistoryLineHome, IHistoryLineServicecallHome
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public java.util.Hashtable getHistoryLineServicecallViews()
		{
			return getViews();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public string getLabelServicecall()
		{
			// Key 3049324548L is the same one searchOnServicecall and the entitlement's
			// Servicecall pair use.
			return getLabel(3049324548L);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public string getLabelSpentTime()
		{
			return getLabel(281479023296981L);
		}
		
		virtual public IHistoryLineServicecallEntitlement getHistoryLineServicecallEntitlement()
		{
			return entitlement;
		}
		
		// Assigned only by the session constructor, so a home built with the parameterless
		// constructor returns null from getHistoryLineServicecallEntitlement.
		private IHistoryLineServicecallEntitlement entitlement;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ckc()
		{
		}
		
		// Maps each value set to an opened entity in the same order. Null input gives null, and an
		// empty array gives an empty array. Three value sets give a three-element array, with
		// element i opened from aAttributeValues[i]. The cast throws InvalidCastException if
		// entityOpen returns an object that is not an IHistoryLineServicecall.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private IHistoryLineServicecall[] convertSearchResult(ApiAttributeValues[] aAttributeValues)
		{
			if (aAttributeValues != null)
			{
				IHistoryLineServicecall[] _historyLineServicecall = new IHistoryLineServicecall[aAttributeValues.Length];
				for (int i = 0; i < aAttributeValues.Length; i++)
					_historyLineServicecall[i] = (IHistoryLineServicecall) entityOpen(aAttributeValues[i]);
				return _historyLineServicecall;
			}
			else
				return null;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiHistoryLineServicecallHome()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiHistoryLineServicecallHome(IApiSession ias)
		{
			// The fields are assigned first, and the entitlement is built as the last step,
			// reading role info through getSession().
			session = ias;
			// 3037593606L matches the first key every ApiHistoryLineServicecallEntitlement query
			// passes to ApiRoleInfo.
			entity = 3037593606L;
			sApiEntity = "com.hp.itsm.api.impl.ApiHistoryLineServicecall";
			Aggregated = false;
			isCached = false;
			entitlement = new ApiHistoryLineServicecallEntitlement(getSession().getRoleInfo());
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public IHistoryLineServicecallWhere createHistoryLineServicecallWhere()
		{
			return new ApiHistoryLineServicecallWhere();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public IHistoryLineServicecall openHistoryLineServicecall(java.lang.Long l)
		{
			return (IHistoryLineServicecall) entityOpen(l);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public IHistoryLineServicecall openNewHistoryLineServicecall()
		{
			return (IHistoryLineServicecall) openNew();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public IHistoryLineServicecall openNewHistoryLineServicecall(java.lang.Long l)
		{
			return (IHistoryLineServicecall) openNew(l);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public IHistoryLineServicecall[] findHistoryLineServicecall(IHistoryLineServicecallWhere ihlsw)
		{
			// The cast to IApiWhere throws InvalidCastException for a where object that does not
			// also implement IApiWhere; ApiHistoryLineServicecallWhere instances come from
			// createHistoryLineServicecallWhere.
			ApiAttributeValues[] aAttributeValues = findValues((IApiWhere) ihlsw);
			return convertSearchResult(aAttributeValues);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public IHistoryLineServicecall[] findHistoryLineServicecall(java.lang.Long l)
		{
			ApiAttributeValues[] aAttributeValues = findValues(l);
			return convertSearchResult(aAttributeValues);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public IHistoryLineServicecall[] findAllHistoryLineServicecall()
		{
			// A null from findValues passes through as null rather than an empty array.
			ApiAttributeValues[] aAttributeValues = findValues();
			return convertSearchResult(aAttributeValues);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public IHistoryLineServicecall[] searchOnServicecall(IServicecall @is)
		{
			ApiAttributeValues[] aAttributeValues = findValues(3049324548L, @is);
			return convertSearchResult(aAttributeValues);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public IHistoryLineServicecall[] searchOnSpentTime(java.lang.Double d)
		{
			// SpentTime key 281479023296981L is shared with getLabelSpentTime and the
			// entitlement's SpentTime pair; d is passed boxed as java.lang.Double.
			ApiAttributeValues[] aAttributeValues = findValues(281479023296981L, d);
			return convertSearchResult(aAttributeValues);
		}
		
		[HideFromJava]
		static ApiHistoryLineServicecallHome()
		{
			ApiHistoryLineHome.cjr();
		}
	}
}
