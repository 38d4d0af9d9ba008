/*
 * Defines a classification where-type that only extends ApiCodeHierarchicalWhere and adds
 * IClassificationWhere, with no members beyond its two constructors.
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
		"com.hp.itsm.api.interfaces.IClassificationWhere"
	})]
	[Serializable]
	[SourceFile(null)]
	public class ApiClassificationWhere : ApiCodeHierarchicalWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeHierarchicalWhere, IClassificationWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiClassificationWhere()
		{
		}

		// Forwards the stored data to the base, and ApiClassProblemWhere's deserialization
		// constructor chains through it.
		[HideFromJava]
		protected ApiClassificationWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
