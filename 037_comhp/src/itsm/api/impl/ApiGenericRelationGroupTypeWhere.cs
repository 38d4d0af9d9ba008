/*
 * Declares a serializable where-clause type for generic relation group types that adds no criteria
 * or state of its own. All filtering behaviour comes from ApiKernelCodeOrderedWhere.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
	[IKVM.Attributes.SourceFile("ApiGenericRelationGroupTypeWhere.java")]
	[IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IGenericRelationGroupTypeWhere"})]
	[Serializable]
	public class ApiGenericRelationGroupTypeWhere : ApiKernelCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.IKernelCodeWhere, com.hp.itsm.api.interfaces.IKernelCodeOrderedWhere, com.hp.itsm.api.interfaces.IGenericRelationGroupTypeWhere
	{
		// Parameterless constructor with an empty body, so any initial state is set by the base
		// constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiGenericRelationGroupTypeWhere() {
		}
		
		// Restores a deserialized instance by handing the data straight to the base constructor,
		// since this class has no fields to read.
		[IKVM.Attributes.HideFromJava()]
		protected ApiGenericRelationGroupTypeWhere(SerializationInfo b, StreamingContext c)
			: base(b, c) {
		} // ikvm-generated method to support deserialization
	}
}
