/*
 * An ordered person code entity whose added method gathers the persons that refer to it. It runs
 * the base inverse reference lookup against the session's person home and copies the resulting
 * Vector into an IPerson array.
 */
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.impl
{
	[IKVM.Attributes.SourceFile((string)null)]
	[IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IPersonCode10"})]
	public class ApiPersonCode10 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IPersonCode10
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPersonCode10()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPerson[] getPerson_PersonCode10()
		{
			com.hp.itsm.api.interfaces.IPersonHome iPersonHome = getSession().getPersonHome();
			java.util.Vector inverseRefSet = getInverseRefSet(555155484L, 281484034900857L, (IObjectHome)iPersonHome);
			// Sizing the array from the Vector lets copyInto fill it exactly, and a set with no
			// entries gives an empty array instead of null.
			com.hp.itsm.api.interfaces.IPerson[] array = new com.hp.itsm.api.interfaces.IPerson[inverseRefSet.size()];
			inverseRefSet.copyInto((object[])array);
			return array;
		}
	}
}
