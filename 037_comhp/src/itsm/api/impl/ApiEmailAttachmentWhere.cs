/*
 * Declares a query-criteria type for email attachments that adds nothing to ApiAttachmentWhere
 * except the IEmailAttachmentWhere interface and its constructors.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IEmailAttachmentWhere"
	})]
	[Serializable]
	[SourceFile(null)]
	public class ApiEmailAttachmentWhere : ApiAttachmentWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.IAttachmentWhere, com.hp.itsm.api.interfaces.IEmailAttachmentWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiEmailAttachmentWhere()
		{
		}

		// The deserialization constructor delegates fully to the base class, which holds all the
		// state.
		[HideFromJava]
		protected ApiEmailAttachmentWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
