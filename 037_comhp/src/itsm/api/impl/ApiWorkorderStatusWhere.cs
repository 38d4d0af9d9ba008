/*
 * Declares a serializable type for the IWorkorderStatusWhere interface that takes all its
 * behaviour from ApiWorkFlowStatusWhere and adds only constructors.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	
	// Java type: com.hp.itsm.api.impl.ApiWorkorderStatusWhere
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkorderStatusWhere" })]
	[SourceFile(null)]
	[Serializable]
	public class ApiWorkorderStatusWhere : ApiWorkFlowStatusWhere, IWorkorderStatusWhere {

		// Empty body, so setup is left to the base type's parameterless constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkorderStatusWhere() {
		}
		
		// Deserialization constructor that hands the serialized data and context unchanged to the
		// base constructor.
		[HideFromJava]
		protected ApiWorkorderStatusWhere(SerializationInfo b, StreamingContext c) : base(b, c) {
		}
	}
}
