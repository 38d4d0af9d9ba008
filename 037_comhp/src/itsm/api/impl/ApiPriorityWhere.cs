using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IPriorityWhere" })]
	[Serializable]
	[SourceFile(null)]
	public class ApiPriorityWhere : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IPriorityWhere
	{
		// Hands the base constructor this class's own type, so the shared ordered-code filter
		// knows its concrete type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPriorityWhere()
			: base(ClassLiteral<ApiPriorityWhere>.Value)
		{
		}

		// Deserialization constructor; state is restored by the base class.
		[HideFromJava]
		protected ApiPriorityWhere(SerializationInfo b, StreamingContext c)
			: base(b, c)
		{
		}
	}
}
