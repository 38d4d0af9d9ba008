/*
 * Gives callers typed access to history-line SLA records. The session constructor fixes the
 * inherited entity key and implementation class name, and creates an
 * ApiHistoryLineServiceLevelAgreementEntitlement from the session's role info. The open methods
 * cast what the base class opens or creates. The find and search methods pass the base results
 * through convertSearchResult, which turns each row into an opened
 * IHistoryLineServiceLevelAgreement.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	public class ApiHistoryLineServiceLevelAgreementHome :  
		ApiHistoryLineHome, 
		IApiHome, 
		IObjectHome, 
		ITopEntityHome, 
		IHistoryLineHome, 
		IHistoryLineServiceLevelAgreementHome
	{
		
		
		/// <summary>
		/// Stays null for instances made with the parameterless constructor, and the getter returns
		/// that null unchanged.
		/// </summary>
		private IHistoryLineServiceLevelAgreementEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ApiHistoryLineServiceLevelAgreementHome()
		{
			ApiHistoryLineHome.cjr();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ckb()
		{
		}
		
		/// <summary>
		/// Keeps the row order and length, for example two rows give two entities, and returns null
		/// for null input. A row that opens to another entity type makes the cast throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IHistoryLineServiceLevelAgreement[] convertSearchResult(ApiAttributeValues[] avs)
		{
			if (avs != null)
			{
				var ihlslaArray = new IHistoryLineServiceLevelAgreement[avs.Length];
				for (var i = 0; i < avs.Length; i++)
				{
					ihlslaArray[i] = (IHistoryLineServiceLevelAgreement)entityOpen(avs[i]);
				}
				return ihlslaArray;
			}
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiHistoryLineServiceLevelAgreementHome()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiHistoryLineServiceLevelAgreementHome(IApiSession ias)
		{
			// The entity key here is the same one the entitlement passes to every role check, so
			// both classes work on the same entity.
			session = ias;
			entity = 281478453133436L;
			sApiEntity = "com.hp.itsm.api.impl.ApiHistoryLineServiceLevelAgreement";
			Aggregated = false;
			isCached = false;
			entitlement = (new ApiHistoryLineServiceLevelAgreementEntitlement(getSession().getRoleInfo()));
		}
		
		public virtual IHistoryLineServiceLevelAgreementEntitlement getHistoryLineServiceLevelAgreementEntitlement()
		{
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineServiceLevelAgreementWhere createHistoryLineServiceLevelAgreementWhere()
		{
			return new ApiHistoryLineServiceLevelAgreementWhere();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineServiceLevelAgreement openHistoryLineServiceLevelAgreement(Long ol)
		{
			return (IHistoryLineServiceLevelAgreement)entityOpen(ol);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineServiceLevelAgreement openNewHistoryLineServiceLevelAgreement()
		{
			return (IHistoryLineServiceLevelAgreement)openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineServiceLevelAgreement openNewHistoryLineServiceLevelAgreement(Long ol)
		{
			return (IHistoryLineServiceLevelAgreement)openNew(ol);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getHistoryLineServiceLevelAgreementViews()
		{
			return getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineServiceLevelAgreement[] findHistoryLineServiceLevelAgreement(IHistoryLineServiceLevelAgreementWhere ihlslaw)
		{
			// The where object must also implement IApiWhere, otherwise this cast throws
			// InvalidCastException.
			ApiAttributeValues[] avs = findValues((IApiWhere)ihlslaw);
			return convertSearchResult(avs);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineServiceLevelAgreement[] findHistoryLineServiceLevelAgreement(Long ol)
		{
			ApiAttributeValues[] avs = findValues(ol);
			return convertSearchResult(avs);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineServiceLevelAgreement[] findAllHistoryLineServiceLevelAgreement()
		{
			ApiAttributeValues[] avs = findValues();
			return convertSearchResult(avs);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelServiceLevelAgreement()
		{
			// This attribute key is shared with searchOnServiceLevelAgreement and with the
			// entity's SLA getter and setter.
			return getLabel(281478453133439L);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineServiceLevelAgreement[] searchOnServiceLevelAgreement(IServiceLevelAgreement isla)
		{
			// Casting the agreement to object selects the findValues overload that takes a key and
			// a value; a null result from it comes back as null.
			ApiAttributeValues[] avs = findValues(281478453133439L, (object)isla);
			return convertSearchResult(avs);
		}
	}
}
