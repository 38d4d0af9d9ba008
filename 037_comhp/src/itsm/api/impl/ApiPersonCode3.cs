/*
 * Represents one PersonCode3 record and lists the persons that refer to it, found through the
 * inherited inverse-reference lookup against the session's person home.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IPersonCode3" })]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public class ApiPersonCode3 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IPersonCode3
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPersonCode3()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPerson[] getPerson_PersonCode3()
		{
			IPersonHome personHome = this.getSession().getPersonHome();
			Vector inverseRefSet = this.getInverseRefSet(555155484L, 1082392693L, personHome);
			// The array is sized from the vector, so copyInto fills it exactly; an empty set
			// yields a zero-length array.
			IPerson[] array = new IPerson[inverseRefSet.size()];
			inverseRefSet.copyInto((object[])array);
			return array;
		}
	}
}
