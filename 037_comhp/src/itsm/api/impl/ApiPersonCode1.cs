/*
 * An ordered person code entity that adds one lookup returning the persons that reference it. The
 * lookup gets an inverse reference set through the session's person home and copies it into a
 * typed array.
 */
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.impl
{
	[IKVM.Attributes.SourceFile((string)null)]
	[IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IPersonCode1"})]
	public class ApiPersonCode1 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IPersonCode1
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPersonCode1()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPerson[] getPerson_PersonCode1()
		{
			com.hp.itsm.api.interfaces.IPersonHome iPersonHome = getSession().getPersonHome();
			// The first identifier is the same one that ApiPersonCategory and ApiPersonCode10
			// pass; only the second identifier differs.
			java.util.Vector inverseRefSet = getInverseRefSet(555155484L, 1082392689L, (IObjectHome)iPersonHome);
			com.hp.itsm.api.interfaces.IPerson[] array = new com.hp.itsm.api.interfaces.IPerson[inverseRefSet.size()];
			inverseRefSet.copyInto((object[])array);
			return array;
		}
	}
}
