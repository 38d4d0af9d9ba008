/*
 * Implements an ordered person code that can list the people referring to it, found through the
 * session's person home.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.itsm.api.interfaces;
using java.util;
namespace com.hp.itsm.api.impl
{
	[Implements("com.hp.itsm.api.interfaces.IPersonCode5")]
	[SourceFile(null)]
	public class ApiPersonCode5 : ApiCodeOrdered, IPersonCode5
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPersonCode5()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPerson[] getPerson_PersonCode5()
		{
			IPersonHome personHome = getSession().getPersonHome();
			// Both fixed ids go to the inherited getInverseRefSet. The array takes the Vector's
			// size, so no references give an empty array.
			Vector persons = getInverseRefSet(555155484L, 1082392697L, personHome);
			IPerson[] result = new IPerson[persons.size()];
			persons.copyInto((object[]) result);
			return result;
		}
	}
}
