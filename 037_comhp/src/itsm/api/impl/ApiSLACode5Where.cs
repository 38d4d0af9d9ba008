/*
 * The SLA code 5 counterpart: it reuses ApiCodeOrderedWhere unchanged and differs only in the
 * interface it implements, ISLACode5Where.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl;

[Implements(new string[] { "com.hp.itsm.api.interfaces.ISLACode5Where" })]
[SourceFile(null)]
[Serializable]
public class ApiSLACode5Where : ApiCodeOrderedWhere, ISLACode5Where, ICodeOrderedWhere, ICodeWhere, ILocalizableItemWhere, ITopEntityWhere, IObjectWhere, IApiWhere
{
	// Restores an instance from serialized data by leaving all state handling to the base
	// constructor.
	[HideFromJava]
	protected ApiSLACode5Where(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
	}

	// The public constructor adds no setup, so a new instance starts in whatever state the base
	// class gives it.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public ApiSLACode5Where()
	{
	}
}
