/*
 * Gives the IScPriorityDurationSettingWhere interface a concrete type; it inherits all its
 * behaviour from ApiPriorityDurationSettingWhere and adds only constructors.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using System.Runtime.Serialization;
using System;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IScPriorityDurationSettingWhere" })]
	[Serializable]
	[SourceFile(null)]
	#pragma warning disable 1591
	public class ApiScPriorityDurationSettingWhere : ApiPriorityDurationSettingWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.IPriorityDurationSettingWhere, com.hp.itsm.api.interfaces.IScPriorityDurationSettingWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiScPriorityDurationSettingWhere()
		{
		}

		// Used when deserializing; it hands all stored state to the base constructor, since this
		// class declares no fields.
		[HideFromJava]
		protected ApiScPriorityDurationSettingWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
