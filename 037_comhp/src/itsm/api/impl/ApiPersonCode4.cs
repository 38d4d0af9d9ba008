/*
 * Represents one PersonCode4 record and returns the persons that reference it, using the inherited
 * inverse-reference lookup over the session's person home.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IPersonCode4" })]
	public class ApiPersonCode4 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IPersonCode4
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPersonCode4()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPerson[] getPerson_PersonCode4()
		{
			IPersonHome personHome = this.getSession().getPersonHome();
			// Only the second key differs from the PersonCode3 lookup. The Vector is then copied
			// into an array of exactly its size, so an empty set gives a zero-length array.
			Vector inverseRefSet = this.getInverseRefSet(555155484L, 1082392695L, personHome);
			IPerson[] array = new IPerson[inverseRefSet.size()];
			inverseRefSet.copyInto((object[])array);
			return array;
		}
	}
}
