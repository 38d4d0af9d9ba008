/*
 * Gives callers typed access to history-line service records by casting what the inherited home
 * methods return to IHistoryLineService. The session constructor sets the inherited entity key,
 * implementation class name and flags, then builds the entitlement. Every find and search method
 * passes its raw ApiAttributeValues through convertSearchResult, so they all handle null and cast
 * failures the same way.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	public class ApiHistoryLineServiceHome  : ApiHistoryLineHome, IApiHome, IObjectHome, ITopEntityHome, IHistoryLineHome, IHistoryLineServiceHome
	{
		
		
		/// <summary>
		/// Only the session constructor sets this, so an instance made with the parameterless
		/// constructor returns null from getHistoryLineServiceEntitlement.
		/// </summary>
		private IHistoryLineServiceEntitlement entitlement;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ApiHistoryLineServiceHome()
		{
			ApiHistoryLineHome.cjr();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void cka()
		{
		}
		
		/// <summary>
		/// Opens one entity per row and keeps the row order, so three rows give a three-element
		/// array and an empty input gives an empty array. A null input gives null, not an empty
		/// array. The cast throws InvalidCastException if entityOpen returns something that is not
		/// an IHistoryLineService.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IHistoryLineService[] convertSearchResult(ApiAttributeValues[] avs)
		{
			if (avs != null)
			{
				var ihlsArray = new IHistoryLineService[avs.Length];
				for (var i = 0; i < avs.Length; i++)
				{
					ihlsArray[i] = (IHistoryLineService)entityOpen(avs[i]);
				}
				return ihlsArray;
			}
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiHistoryLineServiceHome()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiHistoryLineServiceHome(IApiSession ias)
		{
			// These fields are inherited, and the inherited open and find methods depend on them;
			// the entitlement is built last, after session is assigned.
			session = ias;
			entity = 281478426329183L;
			sApiEntity = "com.hp.itsm.api.impl.ApiHistoryLineService";
			Aggregated = false;
			isCached = false;
			entitlement = new ApiHistoryLineServiceEntitlement(getSession().getRoleInfo());
		}
		
		public virtual IHistoryLineServiceEntitlement getHistoryLineServiceEntitlement()
		{
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineServiceWhere createHistoryLineServiceWhere()
		{
			return new ApiHistoryLineServiceWhere();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineService openHistoryLineService(Long ol)
		{
			return (IHistoryLineService)entityOpen(ol);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineService openNewHistoryLineService()
		{
			return (IHistoryLineService)openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineService openNewHistoryLineService(Long ol)
		{
			return (IHistoryLineService)openNew(ol);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getHistoryLineServiceViews()
		{
			return getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineService[] findHistoryLineService(IHistoryLineServiceWhere ihlsw)
		{
			// A where object that does not implement IApiWhere makes this cast throw.
			ApiAttributeValues[] avs = findValues((IApiWhere)ihlsw);
			return convertSearchResult(avs);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineService[] findHistoryLineService(Long ol)
		{
			ApiAttributeValues[] avs = findValues(ol);
			return convertSearchResult(avs);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineService[] findAllHistoryLineService()
		{
			ApiAttributeValues[] avs = findValues();
			return convertSearchResult(avs);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelService()
		{
			// This is the same attribute key that searchOnService filters on, so the label names
			// the field that search matches.
			return getLabel(281478426329188L);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineService[] searchOnService(IService @is)
		{
			ApiAttributeValues[] avs = findValues(281478426329188L, (object)@is);
			return convertSearchResult(avs);
		}
	}
}
