/*
 * A person category entity that adds one lookup: it finds the persons that refer back to this
 * category. It asks the base class for an inverse reference set through the session's person home
 * and returns that set as a typed array.
 */
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.impl
{
	[IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IPersonCategory"})]
	[IKVM.Attributes.SourceFile((string)null)]
	public class ApiPersonCategory : ApiCategory, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.IKernelCode, com.hp.itsm.api.interfaces.IKernelCodeHierarchical, com.hp.itsm.api.interfaces.ICategory, com.hp.itsm.api.interfaces.IPersonCategory
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPersonCategory()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPerson[] getPerson_Category()
		{
			com.hp.itsm.api.interfaces.IPersonHome iPersonHome = getSession().getPersonHome();
			// The two numeric identifiers and the person home are passed unchanged to the base
			// lookup. The Vector it returns holds the referring persons.
			java.util.Vector inverseRefSet = getInverseRefSet(555155484L, 680722469L, (IObjectHome)iPersonHome);
			// The array is sized from the Vector so copyInto fills it exactly, and an empty set
			// gives a zero-length array rather than null.
			com.hp.itsm.api.interfaces.IPerson[] array = new com.hp.itsm.api.interfaces.IPerson[inverseRefSet.size()];
			inverseRefSet.copyInto((object[])array);
			return array;
		}
	}
}
