// Written for the build: the ordered kernel code that ApiEntityMap names for entity 281479178551771, not in
// the converted sources; like the other ordered kernel codes it adds nothing to ApiKernelCodeOrdered.
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IOVISMetricOperator" })]
	public class ApiOVISMetricOperator : ApiKernelCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.IKernelCode, com.hp.itsm.api.interfaces.IKernelCodeOrdered, com.hp.itsm.api.interfaces.IOVISMetricOperator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiOVISMetricOperator()
		{
		}
	}
}
