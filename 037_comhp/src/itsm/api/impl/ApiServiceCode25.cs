/*
 * Gives a ServiceCode25 object the services that refer back to it. It asks the session for the
 * service home, gets the inverse reference set from that home, and copies the set into an IService
 * array.
 */
using Vector = java.util.Vector;
using IKVM.Attributes;
using HashTable = java.util.Hashtable;
using com.hp.itsm.api.interfaces;



namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode25" })]
    [SourceFile(null)]
    public class ApiServiceCode25 : com.hp.itsm.api.impl.ApiCodeOrdered, com.hp.itsm.api.interfaces.IServiceCode25
    {
        public ApiServiceCode25()
        {
        }
        
        public virtual com.hp.itsm.api.interfaces.IService[] getService_ServiceCode25()
        {
            com.hp.itsm.api.interfaces.IServiceHome home = this.getSession().getServiceHome();
            Vector inverseRefSet = getInverseRefSet(281478419251378L, 633318789939738L, home);
            // Sizing the array to the set's size lets copyInto fill it exactly, with no empty
            // slots left over.
            com.hp.itsm.api.interfaces.IService[] result = new com.hp.itsm.api.interfaces.IService[inverseRefSet.size()];
            inverseRefSet.copyInto(result);
            return result;
        }
    }
}
