/*
 * Status entity for persons whose one added method, getPerson_Status, returns the persons that
 * reference this status. It gets the person home from the session, asks the inherited
 * getInverseRefSet for the references under a fixed pair of ids, and copies the resulting Vector
 * into a typed array.
 */
using global::com.hp.ifc.api;
using global::com.hp.itsm.api.interfaces;
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IStatusPerson"
	})]
	public class ApiStatusPerson : com.hp.itsm.api.impl.ApiStatus, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.IKernelCode, com.hp.itsm.api.interfaces.IKernelCodeOrdered, com.hp.itsm.api.interfaces.IStatus, com.hp.itsm.api.interfaces.IStatusPerson
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiStatusPerson()
		{
		}


		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPerson[] getPerson_Status()
		{
			com.hp.itsm.api.interfaces.IPersonHome iperson_Home = getSession().getPersonHome();
			// The array is sized from the Vector, so a status with no references yields an empty
			// array rather than null. Vector.copyInto throws if any element is not an IPerson.
			java.util.Vector vector = getInverseRefSet(555155484L, 673775631L, iperson_Home);
			global::com.hp.itsm.api.interfaces.IPerson[] aiperson = new global::com.hp.itsm.api.interfaces.IPerson[vector.size()];
			vector.copyInto((object[])aiperson);
			return aiperson;
		}
	}
}
