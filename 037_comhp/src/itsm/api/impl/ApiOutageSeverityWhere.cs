/*
 * Same shape as the message-operation where-type: it inherits everything from ApiOutageCodeWhere
 * and only adds the IOutageSeverityWhere interface.
 */
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Names for IKVM the Java interface this type implements, matching IOutageSeverityWhere in the
	/// base list.
	/// </summary>
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IOutageSeverityWhere"
	})]
	[Serializable]
	[SourceFile(null)]
	public class ApiOutageSeverityWhere : ApiOutageCodeWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, IOutageCodeWhere, IOutageSeverityWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiOutageSeverityWhere()
		{
		}

		[HideFromJava]
		protected ApiOutageSeverityWhere(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
