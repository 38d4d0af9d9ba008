/*
 * Declares the type behind IIncidentCode7Where; like the code-6 type, it adds no fields or logic
 * and inherits everything from ApiCodeOrderedWhere.
 */
using System;
using IKVM.Attributes;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentCode7Where" })]
	[Serializable]
	[SourceFile(null)]
	public class ApiIncidentCode7Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IIncidentCode7Where
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiIncidentCode7Where()
		{
		}

		// Deserialization constructor: it hands all saved state to the base class to rebuild, and
		// HideFromJava hides it from Java callers.
		[HideFromJava]
		protected ApiIncidentCode7Where(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
