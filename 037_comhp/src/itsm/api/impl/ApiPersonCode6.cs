/*
 * Implements an ordered person code that can return the people referring to it, resolved through
 * the session's person home.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.itsm.api.interfaces;
using java.util;
namespace com.hp.itsm.api.impl
{
	[Implements("com.hp.itsm.api.interfaces.IPersonCode6")]
	[SourceFile(null)]
	public class ApiPersonCode6 : ApiCodeOrdered, IPersonCode6
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPersonCode6()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPerson[] getPerson_PersonCode6()
		{
			IPersonHome personHome = getSession().getPersonHome();
			// Uses the same first id as ApiPersonCode5 but a different second id. The result array
			// matches the Vector's size, so it is empty when nothing refers to this code.
			Vector persons = getInverseRefSet(555155484L, 281484034900849L, personHome);
			IPerson[] result = new IPerson[persons.size()];
			persons.copyInto((object[]) result);
			return result;
		}
	}
}
