/*
 * Entity class for service code 9 records. On top of ApiCodeOrdered, it adds a lookup of the
 * services that refer back to this code.
 */
namespace com.hp.itsm.api.impl
{
	using OID = java.lang.Long;

	public class ApiServiceCode9 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IServiceCode9
	{
		public ApiServiceCode9() : base()
		{
		}

		public virtual com.hp.itsm.api.interfaces.IService[] getService_ServiceCode9()
		{
			com.hp.itsm.api.interfaces.IServiceHome iservices_home1 = getSession().getServiceHome();

			// Passes the two numbers and the service home to getInverseRefSet. The returned Vector
			// is then copied into an array of exactly its size, so an empty set gives an empty
			// array.
			java.util.Vector v = getInverseRefSet(281478419251378L, 633318789808246L, iservices_home1);

			com.hp.itsm.api.interfaces.IService[] iservice1 = new com.hp.itsm.api.interfaces.IService[v.size()];
			v.copyInto(iservice1);

			return iservice1;
		}
	}
}
