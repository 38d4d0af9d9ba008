/*
 * Code 9 entity that can also list the persons referring to it.
 */
using com.hp.itsm.api.interfaces;

using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.impl {
  public class ApiPersonCode9 : com.hp.itsm.api.impl.ApiCodeOrdered, com.hp.itsm.api.interfaces.IPersonCode9 {
		
    public ApiPersonCode9() : base() {}

    public virtual com.hp.itsm.api.interfaces.IPerson[] getPerson_PersonCode9() {
      com.hp.itsm.api.interfaces.IPersonHome i = this.getSession().getPersonHome();
      java.util.Vector v = this.getInverseRefSet(555155484L, 281484034900855L, i);
      // Sized from the vector so copyInto fills it exactly; an empty set yields an empty array.
      com.hp.itsm.api.interfaces.IPerson[] result = new com.hp.itsm.api.interfaces.IPerson[v.size()];
      v.copyInto(result);
      return result;
    }
  }
}
