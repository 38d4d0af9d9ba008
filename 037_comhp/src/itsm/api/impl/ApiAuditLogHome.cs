/*
 * Gives typed access to audit-log records on top of ApiTopEntityHome. The session constructor
 * fills the inherited home fields for one entity kind, and every open, find and search method
 * hands off to the inherited entityOpen, openNew, findValues or getLabel and casts the result to
 * IAuditLog. Search results arrive as ApiAttributeValues rows, and convertSearchResult turns them
 * into audit-log objects. Each getLabelX method and its searchOnX partner pass the same fixed
 * attribute value. The entitlement is built once per home from the session's role info.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IAuditLogHome" })]
	[SourceFile(null)]
	public class ApiAuditLogHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, IAuditLogHome
	{
		// Only the session constructor assigns this, so a home made with the parameterless
		// constructor returns null from getAuditLogEntitlement.
		private IAuditLogEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cfl()
		{
		}

		// Opens each search row with entityOpen and keeps the row order, so three rows give a
		// three-element array with row 0 at index 0. A null input gives null, not an empty array,
		// so callers of the find and search methods must check for null. An empty input gives an
		// empty array. The cast throws InvalidCastException if entityOpen returns an object that
		// is not an IAuditLog.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IAuditLog[] convertSearchResult(ApiAttributeValues[] values)
		{
			if (values != null)
			{
				IAuditLog[] array = new IAuditLog[values.Length];
				for (int i = 0; i < values.Length; i++)
				{
					array[i] = (IAuditLog)entityOpen(values[i]);
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAuditLogHome()
		{
		}

		// Session is assigned first, and the entitlement is built last from
		// getSession().getRoleInfo(). isCached is false here, while ApiAuditedActionsHome sets it
		// to true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAuditLogHome(IApiSession ias)
		{
			session = ias;
			entity = 633318734364993L;
			sApiEntity = "com.hp.itsm.api.impl.ApiAuditLog";
			Aggregated = false;
			isCached = false;
			entitlement = new ApiAuditLogEntitlement(getSession().getRoleInfo());
		}

		public virtual IAuditLogEntitlement getAuditLogEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAuditLogWhere createAuditLogWhere()
		{
			return new ApiAuditLogWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAuditLog openAuditLog(Long id)
		{
			return (IAuditLog)entityOpen(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAuditLog openNewAuditLog()
		{
			return (IAuditLog)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAuditLog openNewAuditLog(Long id)
		{
			return (IAuditLog)openNew(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getAuditLogViews()
		{
			return getViews();
		}

		// All three find overloads go through convertSearchResult, so a null result from
		// findValues reaches the caller as null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAuditLog[] findAuditLog(IAuditLogWhere where)
		{
			ApiAttributeValues[] values = findValues(where);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAuditLog[] findAuditLog(Long id)
		{
			ApiAttributeValues[] values = findValues(id);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAuditLog[] findAllAuditLog()
		{
			ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		// Each label getter and its matching searchOn method pass the same attribute value, so the
		// two must be changed together.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelAction()
		{
			return getLabel(633318751732043L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAuditLog[] searchOnAction(IAuditedActions searchValue)
		{
			ApiAttributeValues[] values = findValues(633318751732043L, searchValue);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelCreated()
		{
			return getLabel(633318734364997L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAuditLog[] searchOnCreated(Double searchValue)
		{
			ApiAttributeValues[] values = findValues(633318734364997L, (object)searchValue);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelDisplayName()
		{
			return getLabel(281478296436815L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAuditLog[] searchOnDisplayName(string searchValue)
		{
			ApiAttributeValues[] values = findValues(281478296436815L, searchValue);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelLogEntry()
		{
			return getLabel(633318734364999L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAuditLog[] searchOnLogEntry(string searchValue)
		{
			ApiAttributeValues[] values = findValues(633318734364999L, searchValue);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelLoginKey()
		{
			return getLabel(633318751732045L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAuditLog[] searchOnLoginKey(string searchValue)
		{
			ApiAttributeValues[] values = findValues(633318751732045L, searchValue);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelLoginName()
		{
			return getLabel(633318734365003L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAuditLog[] searchOnLoginName(string searchValue)
		{
			ApiAttributeValues[] values = findValues(633318734365003L, searchValue);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelTarget()
		{
			return getLabel(633318751732039L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAuditLog[] searchOnTarget(string searchValue)
		{
			ApiAttributeValues[] values = findValues(633318751732039L, searchValue);
			return convertSearchResult(values);
		}

		[HideFromJava]
		static ApiAuditLogHome()
		{
		}
	}
}
