/*
 * Adds no members to ApiCodeOrderedWhere. It only tags the type as IWorkordercode18Where, and both
 * constructors forward to the base.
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
	[ImplementsAttribute(new[] {"com.hp.itsm.api.interfaces.IWorkordercode18Where"})]
	[SourceFileAttribute(null)]
	public class ApiWorkordercode18Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IWorkordercode18Where
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkordercode18Where() : base()
		{
		}
		
		// Because the type is Serializable, this constructor hands the stored data to the base so
		// the inherited state is restored. HideFromJava keeps it out of the Java view.
		[HideFromJava]
		protected ApiWorkordercode18Where(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
