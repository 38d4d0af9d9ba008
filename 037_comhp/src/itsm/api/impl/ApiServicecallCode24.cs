/*
 * Returns the service calls linked back to this code, read as an inverse reference set through the
 * session's service call home.
 */
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	public class ApiServicecallCode24 : ApiCodeOrdered, com.hp.itsm.api.interfaces.IServicecallCode24
	{
		virtual public IServicecall[] getServicecall_ServicecallCode24()
		{
			com.hp.itsm.api.interfaces.IServicecallHome servicecallHome = getSession().getServicecallHome();
			java.util.Vector servicecalls = getInverseRefSet(563019801L, 633318777094246L, servicecallHome);
			// Sized from the vector, so copyInto fits every element; an empty set yields an empty
			// array.
			com.hp.itsm.api.interfaces.IServicecall[] result = new IServicecall[servicecalls.size()];
			servicecalls.copyInto((object[])result);
			return result;
		}
	}
}
