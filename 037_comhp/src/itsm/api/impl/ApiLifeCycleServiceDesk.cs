/*
 * Adds an entered-by person reference to life-cycle objects. The getter resolves the stored value
 * through the session's person home, and the setter stores the IPerson under the same id.
 */
using ILifeCycleServiceDesk = com.hp.itsm.api.interfaces.ILifeCycleServiceDesk;
using IPerson = com.hp.itsm.api.interfaces.IPerson;
using IPersonHome = com.hp.itsm.api.interfaces.IPersonHome;

namespace com.hp.itsm.api.impl{
	public class ApiLifeCycleServiceDesk : ApiLifeCycleObject, ILifeCycleServiceDesk{
		public ApiLifeCycleServiceDesk()
		{
		}
		
		public virtual IPerson getEnteredByPerson()
		{
			IPersonHome home = this.getSession().getPersonHome();
			return (IPerson) this.getRefValue(281479024083305L, home);
		}
		
		public virtual void setEnteredByPerson(IPerson ip)
		{
			this.setValue(281479024083305L, ip);
		}
	}
}
