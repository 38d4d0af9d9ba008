/*
 * Declares a serializable type for the IWorkordercode11Where interface that takes all its
 * behaviour from ApiCodeOrderedWhere and adds only constructors.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	
	// Java type: com.hp.itsm.api.impl.ApiWorkordercode11Where
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkordercode11Where" })]
	[SourceFile(null)]
	[Serializable]
	public class ApiWorkordercode11Where : ApiCodeOrderedWhere, IWorkordercode11Where {

		// Empty body, so setup is left to the base type's parameterless constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkordercode11Where() {
		}
		
		// Deserialization constructor that passes the serialized data and context straight to the
		// base constructor.
		[HideFromJava]
		protected ApiWorkordercode11Where(SerializationInfo b, StreamingContext c) : base(b, c) {
		}
	}
}
