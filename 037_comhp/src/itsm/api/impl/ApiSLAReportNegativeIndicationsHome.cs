/*
 * Serves as the session-bound home for SLA report negative indication records and turns its
 * lookups into typed entity arrays. The session constructor sets the entity key, the implementing
 * type name and the aggregation and caching flags on the base home, then builds the entitlement
 * from the session's role info. Every find and search method fetches raw ApiAttributeValues rows
 * through the base findValues and hands them to convertSearchResult, which opens each row as an
 * entity. Each search method filters on a reference key, and its matching getLabel method reads
 * that same key, so the two must be kept in step.
 */
using System.Collections;

using com.hp.ifc.api;
using com.hp.ifc.types;

using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The object ApiSLAReportNegativeIndicationsHome.
	/// </summary>
	public class ApiSLAReportNegativeIndicationsHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, ISLAReportNegativeIndicationsHome
	{

		/// <summary>
		/// Set only by the session constructor; the parameterless constructor does not assign it,
		/// so getSLAReportNegativeIndicationsEntitlement would then return null.
		/// </summary>
		private ISLAReportNegativeIndicationsEntitlement entitlement;

		/// <summary>
		/// Calling this method converts an ApiAttributeValues[] returned by a Find on the base PMDB
		/// entity home to and 'interface'-based (ISLAReportNegativeIndications) array. 
		/// </summary>
		/// <param name="apiAttributeValues">ApiAttributeValues[]</param>
		/// <returns>ISLAReportNegativeIndications[]</returns>
		private ISLAReportNegativeIndications[] convertSearchResult(ApiAttributeValues[] apiAttributeValues)
		{
			ISLAReportNegativeIndications[] result;
			// A null array from findValues yields null rather than an empty array, so callers must
			// check for null; an empty input array gives a zero-length result.
			if(apiAttributeValues != null) 
			{
				result = new ISLAReportNegativeIndications[apiAttributeValues.Length];
				// Rows are opened in order, so result[i] always corresponds to
				// apiAttributeValues[i]; the cast throws InvalidCastException if entityOpen
				// returns an object that is not ISLAReportNegativeIndications.
				for(int i = 0; i < apiAttributeValues.Length; i++)
					result[i] = (ISLAReportNegativeIndications)this.entityOpen(apiAttributeValues[i]);
				return result;
			}

			return null;
		}

		/// <summary>
		/// Constructor de la clase ApiSLAReportNegativeIndicationsHome
		/// </summary>
		public ApiSLAReportNegativeIndicationsHome() : base()
		{
		}
		public ApiSLAReportNegativeIndicationsHome(IApiSession ias) : base()
		{
			session = ias;
			entity = 281479084966402L;
			sApiEntity = "com.hp.itsm.api.impl.ApiSLAReportNegativeIndications";
			Aggregated = false;
			isCached = false;
			// Placed after the session assignment because the entitlement is built from the role
			// info that getSession() returns.
			entitlement = new ApiSLAReportNegativeIndicationsEntitlement(getSession().getRoleInfo());
		}

		/// <summary>
		/// Return the entitlement instance.
		/// </summary>
		/// <returns></returns>
		public virtual ISLAReportNegativeIndicationsEntitlement getSLAReportNegativeIndicationsEntitlement()
		{
			return this.entitlement;
		}

		/// <summary>
		/// Creates a where object for the Java object SLAReportNegativeIndications.
		/// </summary>
		/// <returns>a <CODE>SLAReportNegativeIndicationsWhere</CODE> object</returns>
		public virtual ISLAReportNegativeIndicationsWhere createSLAReportNegativeIndicationsWhere()
		{
			return	new ApiSLAReportNegativeIndicationsWhere();
		}

		public virtual ISLAReportNegativeIndications openSLAReportNegativeIndications(java.lang.Long l)
		{
			return (ISLAReportNegativeIndications)this.entityOpen(l);
		}
		public virtual ISLAReportNegativeIndications openNewSLAReportNegativeIndications()
		{
			return (ISLAReportNegativeIndications)this.openNew();
		}

		public virtual ISLAReportNegativeIndications openNewSLAReportNegativeIndications(java.lang.Long l)
		{
			return (ISLAReportNegativeIndications)this.openNew(l);
		}

		public virtual java.util.Hashtable getSLAReportNegativeIndicationsViews()
		{
			return this.getViews();
		}


		public virtual ISLAReportNegativeIndications[] findSLAReportNegativeIndications(ISLAReportNegativeIndicationsWhere islarniw)
		{
			// The where object is cast to IApiWhere, so it should come from
			// createSLAReportNegativeIndicationsWhere or otherwise implement IApiWhere, or the
			// cast throws.
			ApiAttributeValues[] b = this.findValues((IApiWhere)islarniw);
			return this.convertSearchResult(b);
		}

		public virtual ISLAReportNegativeIndications[] findSLAReportNegativeIndications(java.lang.Long l)
		{
			// A single Long key still produces an array, or null, because the result goes through
			// convertSearchResult like every other find.
			ApiAttributeValues[] b = this.findValues(l);
			return this.convertSearchResult(b);
		}

		public virtual ISLAReportNegativeIndications[] findAllSLAReportNegativeIndications()
		{
			ApiAttributeValues[] b = this.findValues();
			return this.convertSearchResult(b);
		}

		public virtual string getLabelIncident()
		{
			return this.getLabel(281479084966407L);
		}

		public virtual ISLAReportNegativeIndications[] searchOnIncident(IIncident ii)
		{
			ApiAttributeValues[] b = this.findValues(281479084966407L, (object)ii);
			return this.convertSearchResult(b);
		}

		public virtual string getLabelServicecall()
		{
			return this.getLabel(281479084966406L);
		}

		public virtual ISLAReportNegativeIndications[] searchOnServicecall(IServicecall @is)
		{
			ApiAttributeValues[] b = this.findValues(281479084966406L, (object)@is);
			return this.convertSearchResult(b);
		}

		public virtual string getLabelSLAReportResults()
		{
			return this.getLabel(281479084966405L);
		}

		public virtual ISLAReportNegativeIndications[] searchOnSLAReportResults(ISLAReportResults islarr)
		{
			// This key is the same second key that ApiSLAReportResults passes to getRefSet and
			// addSetValue, so the search and that reference set must use one value.
			ApiAttributeValues[] b = this.findValues(281479084966405L, (object)islarr);
			return this.convertSearchResult(b);
		}
	}
}
