/*
 * Filter type for "ServiceCode16" queries, built like ApiServiceCode15Where, with all behaviour
 * taken from ApiCodeOrderedWhere.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.hp.itsm.api.impl
{
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IServiceCode16Where"})]
	public class ApiServiceCode16Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IServiceCode16Where
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode16Where()
		{
		}

		// Serialization constructor, hidden from Java code; state restoration is left to the base
		// constructor.
		[HideFromJava]
		protected ApiServiceCode16Where(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
