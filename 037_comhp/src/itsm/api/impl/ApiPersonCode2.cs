/*
 * Adds, to the inherited ordered-code entity, a lookup of the persons that refer to this code,
 * fetched through the person home of the entity's session.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	public class ApiPersonCode2 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IPersonCode2
	{
		public ApiPersonCode2() : base()
		{
		}

		/// <summary>
		/// Copies the vector from getInverseRefSet into an array of exactly its size, so a code
		/// with no referring persons returns an empty array.
		/// </summary>
		public virtual IPerson[] getPerson_PersonCode2()
		{
			IPersonHome pf = this.getSession().getPersonHome();
			java.util.Vector vec = this.getInverseRefSet(555155484L, 1082392691L, pf);
            IPerson[] persons = new IPerson[vec.size()];
            vec.copyInto(persons);
            return persons;
		}

	}
}
