/*
 * Matches the code 18 type: it adds nothing to ApiCodeOrderedWhere except the
 * IWorkordercode19Where interface.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using java.lang;
using com.hp.itsm.api;
using com.hp.itsm.api.impl;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.types;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Serializable]
	[SourceFileAttribute(null)]
	[ImplementsAttribute(new[] {"com.hp.itsm.api.interfaces.IWorkordercode19Where"})]
	public class ApiWorkordercode19Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IWorkordercode19Where
	{
		
		// With no fields or body of its own, a new instance starts in exactly the state
		// ApiCodeOrderedWhere's constructor sets up.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkordercode19Where() : base()
		{
		}
		
		[HideFromJava]
		protected ApiWorkordercode19Where(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
