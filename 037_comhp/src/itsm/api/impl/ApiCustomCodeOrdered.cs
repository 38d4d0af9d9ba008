/*
 * Entity class for the custom ordered code type. It has no members of its own and inherits
 * everything from ApiKernelCodeOrdered while declaring ICustomCodeOrdered.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICustomCodeOrdered" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiCustomCodeOrdered : ApiKernelCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.IKernelCode, com.hp.itsm.api.interfaces.IKernelCodeOrdered, com.hp.itsm.api.interfaces.ICustomCodeOrdered
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCustomCodeOrdered()
		{
		}
	}
}
