/*
 * Extends the life-cycle object home with a label and a search for the entered-by person, using
 * the id from ApiLifeCycleServiceDesk. Results are opened as ILifeCycleServiceDesk objects.
 */
using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
using ILifeCycleServiceDesk = com.hp.itsm.api.interfaces.ILifeCycleServiceDesk;
using ILifeCycleServiceDeskHome = com.hp.itsm.api.interfaces.ILifeCycleServiceDeskHome;
using IPerson = com.hp.itsm.api.interfaces.IPerson;

namespace com.hp.itsm.api.impl{
	public class ApiLifeCycleServiceDeskHome : ApiLifeCycleObjectHome, ILifeCycleServiceDeskHome{
		/// <summary>
		/// This duplicates the base version because that one is private. A null input stays null,
		/// and each element is cast to ILifeCycleServiceDesk.
		/// </summary>
		private ILifeCycleServiceDesk[] convertSearchResult(ApiAttributeValues[] values)
		{
			ILifeCycleServiceDesk[] result;
			if (values != null)
			{
				result = new ILifeCycleServiceDesk[values.Length];
				for (int index = 0; index < values.Length; ++index)
					result[index] = (ILifeCycleServiceDesk)this.entityOpen(values[index]);
				return result;
			}
			return (ILifeCycleServiceDesk[]) null;
		}
		
		public ApiLifeCycleServiceDeskHome()
		{
		}
		
		/// <summary>
		/// Overwrites the entity id and class name with the service-desk ones.
		/// </summary>
		public ApiLifeCycleServiceDeskHome(com.hp.ifc.api.IApiSession ias)
		{
			this.session = ias;
			this.entity = 281479023755625L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiLifeCycleServiceDesk";
			this.Aggregated = false;
			this.isCached = false;
		}
		
		public virtual string getLabelEnteredByPerson()
		{
			return this.getLabel(281479024083305L);
		}
		
		public virtual ILifeCycleServiceDesk[] searchOnEnteredByPerson(IPerson ip)
		{
			// Searches on the same id that getEnteredByPerson reads, and passes the person object
			// as the value.
			ApiAttributeValues[] values = this.findValues(281479024083305L, (object) ip);
			return this.convertSearchResult(values);
		}
	}
}
