/*
 * Gives agreements label lookups and single-attribute searches, each keyed by the same numeric id
 * as the matching accessor in ApiAgreement. A search passes the id and the boxed value to the
 * inherited findValues. convertSearchResult then opens each returned attribute-value set into an
 * IAgreement with entityOpen. The session constructor sets the fields the inherited methods rely
 * on. The parameterless one sets none of them.
 */
using Double = java.lang.Double;
using Long = java.lang.Long;
using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
using IAgreement = com.hp.itsm.api.interfaces.IAgreement;
using IAgreementHome = com.hp.itsm.api.interfaces.IAgreementHome;
using IOrganization = com.hp.itsm.api.interfaces.IOrganization;
using IPerson = com.hp.itsm.api.interfaces.IPerson;
using IWorkgroup = com.hp.itsm.api.interfaces.IWorkgroup;

namespace com.hp.itsm.api.impl{
	public class ApiAgreementHome : ApiLifeCycleServiceDeskHome, IAgreementHome
	{
		/// <summary>
		/// A null from findValues comes back as null, not as an empty array, so callers must check
		/// for null. An empty input gives an empty array. Each opened entity is cast, and a cast
		/// fails if entityOpen returns something that is not an IAgreement.
		/// </summary>
		private IAgreement[] convertSearchResult(ApiAttributeValues[] values)
		{
			IAgreement[] result;
			if (values != null)
			{
				result = new IAgreement[values.Length];
				for (int index = 0; index < values.Length; ++index)
					result[index] = (IAgreement)this.entityOpen(values[index]);
				return result;
			}
			return (IAgreement[]) null;
		}
		
		/// <summary>
		/// Leaves session, entity and the other fields unset.
		/// </summary>
		public ApiAgreementHome()
		{
		}
		
		/// <summary>
		/// Records the session, the agreement entity id and the full class name of ApiAgreement.
		/// </summary>
		public ApiAgreementHome(com.hp.ifc.api.IApiSession ias)
		{
			this.session = ias;
			this.entity = 281478432555117L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiAgreement";
			this.Aggregated = false;
			this.isCached = false;
		}
		
		public virtual string getLabelActualFinish()
		{
			return this.getLabel(281478432555127L);
		}
		
		public virtual IAgreement[] searchOnActualFinish(Double d)
		{
			// The value is boxed to object, so findValues gets Double, string, Long and entity
			// arguments through one parameter.
			ApiAttributeValues[] values = this.findValues(281478432555127L, (object) d);
			return this.convertSearchResult(values);
		}
		
		public virtual string getLabelActualStart()
		{
			return this.getLabel(281478432555126L);
		}
		
		public virtual IAgreement[] searchOnActualStart(Double d)
		{
			ApiAttributeValues[] values = this.findValues(281478432555126L, (object) d);
			return this.convertSearchResult(values);
		}
		
		public virtual string getLabelPriceAlternative()
		{
			return this.getLabel(281484045255390L);
		}
		
		public virtual IAgreement[] searchOnPriceAlternative(Double d)
		{
			ApiAttributeValues[] values = this.findValues(281484045255390L, (object) d);
			return this.convertSearchResult(values);
		}
		
		public virtual string getLabelDescription()
		{
			return this.getLabel(281478432555122L);
		}
		
		public virtual IAgreement[] searchOnDescription(string str)
		{
			// Text attributes are searched with the string passed in unchanged.
			ApiAttributeValues[] values = this.findValues(281478432555122L, (object) str);
			return this.convertSearchResult(values);
		}
		
		public virtual string getLabelID()
		{
			return this.getLabel(281478432555124L);
		}
		
		public virtual IAgreement[] searchOnID(Long l)
		{
			// Searches on the same id that ApiAgreement.getID reads.
			ApiAttributeValues[] values = this.findValues(281478432555124L, (object) l);
			return this.convertSearchResult(values);
		}
		
		public virtual string getLabelInformation()
		{
			return this.getLabel(281478432555123L);
		}
		
		public virtual IAgreement[] searchOnInformation(string str)
		{
			ApiAttributeValues[] values = this.findValues(281478432555123L, (object) str);
			return this.convertSearchResult(values);
		}
		
		public virtual string getLabelName()
		{
			return this.getLabel(281478432555121L);
		}
		
		public virtual IAgreement[] searchOnName(string str)
		{
			ApiAttributeValues[] values = this.findValues(281478432555121L, (object) str);
			return this.convertSearchResult(values);
		}
		
		public virtual string getLabelPrice()
		{
			return this.getLabel(281478432555125L);
		}
		
		public virtual IAgreement[] searchOnPrice(Double d)
		{
			ApiAttributeValues[] values = this.findValues(281478432555125L, (object) d);
			return this.convertSearchResult(values);
		}
		
		public virtual string getLabelProviderOrganization()
		{
			return this.getLabel(281478432555133L);
		}
		
		public virtual IAgreement[] searchOnProviderOrganization(IOrganization io)
		{
			// Reference attributes are searched with the related object itself.
			ApiAttributeValues[] values = this.findValues(281478432555133L, (object) io);
			return this.convertSearchResult(values);
		}

	    public virtual string getLabelAssContrOutOrg()
	    {
	        return this.getLabel(281484399214608L);
	    }
		
		public virtual IAgreement[] searchOnAssContrOutOrg(IOrganization io)
		{
			// Uses the id of getAssContrOutOrg in ApiAgreement.
			ApiAttributeValues[] values = this.findValues(281484399214608L, (object) io);
			return this.convertSearchResult(values);
		}
		
		public virtual string getLabelAssContrOutPers()
		{
			return this.getLabel(281484379160895L);
		}
		
		public virtual IAgreement[] searchOnAssContrOutPers(IPerson ip)
		{
			// Uses the id of getAssContrOutPers.
			ApiAttributeValues[] values = this.findValues(281484379160895L, (object) ip);
			return this.convertSearchResult(values);
		}
		
		public virtual string getLabelAssigneePerson()
		{
			return this.getLabel(281484379160897L);
		}
		
		public virtual IAgreement[] searchOnAssigneePerson(IPerson ip)
		{
			// Uses the id of getAssigneePerson.
			ApiAttributeValues[] values = this.findValues(281484379160897L, (object) ip);
			return this.convertSearchResult(values);
		}
		
		public virtual string getLabelAssWorkgroup()
		{
			return this.getLabel(281484379160899L);
		}
		
		public virtual IAgreement[] searchOnAssWorkgroup(IWorkgroup iw)
		{
			// Uses the id of getAssWorkgroup.
			ApiAttributeValues[] values = this.findValues(281484379160899L, (object) iw);
			return this.convertSearchResult(values);
		}
	}
}
