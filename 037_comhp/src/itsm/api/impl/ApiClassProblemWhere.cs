/*
 * Defines a where-type for problem classifications with no members of its own; all behaviour comes
 * from ApiClassificationWhere, and the class only adds the IClassProblemWhere interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
namespace com.hp.itsm.api.impl
{
	
	[Implements(new string[] {
		"com.hp.itsm.api.interfaces.IClassProblemWhere"
	})]
	[Serializable]
	[SourceFile(null)]
	public class ApiClassProblemWhere : ApiClassificationWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeHierarchicalWhere, IClassificationWhere, IClassProblemWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiClassProblemWhere()
		{
		}

		// Deserialization constructor: forwarding b and c to the base lets the inherited state be
		// restored.
		[HideFromJava]
		protected ApiClassProblemWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
