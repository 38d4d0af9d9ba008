/*
 * Gives the ICICode22Where interface a concrete type that adds no members of its own, so all its
 * behaviour comes from ApiCodeOrderedWhere.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	
	[Implements(new string[] {"com.hp.itsm.api.interfaces.ICICode22Where"})]
	[Serializable]
	[SourceFile(null)]
	public class ApiCICode22Where : com.hp.itsm.api.impl.ApiCodeOrderedWhere, com.hp.itsm.api.interfaces.ICICode22Where
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode22Where()
		{
		}
		
		[HideFromJava]
		protected ApiCICode22Where(SerializationInfo b, StreamingContext c):base(b, c)
		{
		}
	}
}
