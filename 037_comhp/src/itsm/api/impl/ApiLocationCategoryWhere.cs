/*
 * Declares a location category query-condition type that adds no members of its own. Every
 * criterium method comes from ApiCategoryWhere, while the interface list and the Implements
 * attribute expose the type as ILocationCategoryWhere.
 */
namespace com.hp.itsm.api.impl
{
	using IKVM.Attributes;
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	
	[Implements(new string[] {
        "com.hp.itsm.api.interfaces.ILocationCategoryWhere"})]
	[Serializable]
	[SourceFile(null)]
	public class ApiLocationCategoryWhere : ApiCategoryWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.IKernelCodeWhere, com.hp.itsm.api.interfaces.IKernelCodeHierarchicalWhere, com.hp.itsm.api.interfaces.ICategoryWhere, com.hp.itsm.api.interfaces.ILocationCategoryWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiLocationCategoryWhere()
		{
		}
		
		// Deserialization constructor that passes the stored data straight to the base class
		// constructor and adds nothing of its own.
		[HideFromJava]
		protected ApiLocationCategoryWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
