/*
 * Declares a serializable where-type for SLA code 2 that adds no members of its own. All of its
 * filtering state and behaviour come from ApiCodeOrderedWhere, and the class gives ISLACode2Where
 * a concrete implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ISLACode2Where" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class ApiSLACode2Where : ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.ISLACode2Where
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiSLACode2Where()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ApiSLACode2Where(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
