/*
 * Entity class for the custom hierarchical code type. It adds no members, so all its data and
 * behavior come from ApiKernelCodeHierarchical, and it declares the ICustomCodeHierarchical
 * interface chain.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICustomCodeHierarchical" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiCustomCodeHierarchical : ApiKernelCodeHierarchical, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.IKernelCode, com.hp.itsm.api.interfaces.IKernelCodeHierarchical, com.hp.itsm.api.interfaces.ICustomCodeHierarchical
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCustomCodeHierarchical()
		{
		}
	}
}
