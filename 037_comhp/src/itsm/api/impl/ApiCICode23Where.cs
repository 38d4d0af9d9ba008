/*
 * Gives the ICICode23Where interface a concrete type with no members of its own, so all its
 * behaviour comes from ApiCodeOrderedWhere.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	
	[Implements(new string[] {"com.hp.itsm.api.interfaces.ICICode23Where"})]
	[Serializable]
	[SourceFile(null)]
	public class ApiCICode23Where : com.hp.itsm.api.impl.ApiCodeOrderedWhere, com.hp.itsm.api.interfaces.ICICode23Where
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode23Where()
		{
		}
		
		[HideFromJava]
		protected ApiCICode23Where(SerializationInfo b, StreamingContext c):base(b, c)
		{
		}
	}
}
