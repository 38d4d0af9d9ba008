/*
 * A serializable class for SLA code 4 that declares no members of its own: it inherits all
 * behaviour from ApiCodeOrderedWhere and binds that base to the ISLACode4Where interface chain.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl;

[Implements(new string[] { "com.hp.itsm.api.interfaces.ISLACode4Where" })]
[SourceFile(null)]
[Serializable]
public class ApiSLACode4Where : ApiCodeOrderedWhere, ISLACode4Where, ICodeOrderedWhere, ICodeWhere, ILocalizableItemWhere, ITopEntityWhere, IObjectWhere, IApiWhere
{
	// Deserialization constructor that passes the stored state unchanged to the base class;
	// HideFromJava keeps it off the Java-facing API.
	[HideFromJava]
	protected ApiSLACode4Where(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public ApiSLACode4Where()
	{
	}
}
