/*
 * Service structure entity class that adds no members of its own and takes all its fields and
 * behavior from ApiLifeCycleServiceDesk.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceStructure" })]
	public class ApiServiceStructure : ApiLifeCycleServiceDesk, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILifeCycleObject, com.hp.itsm.api.interfaces.ILifeCycleServiceDesk, com.hp.itsm.api.interfaces.IServiceStructure
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceStructure()
		{
		}
	}
}
