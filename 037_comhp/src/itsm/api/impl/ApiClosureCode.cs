/*
 * Adds no members; closure codes inherit parent and child links from ApiCodeHierarchical.
 */
namespace com.hp.itsm.api.impl
{
	public class ApiClosureCode : ApiCodeHierarchical, com.hp.itsm.api.interfaces.IClosureCode
	{
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiClosureCode()
		{
		}
	}
}
