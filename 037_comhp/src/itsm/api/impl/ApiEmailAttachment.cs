/*
 * Attachment entity for email. It adds no members and relies on ApiAttachment, but it implements
 * IApiAggregatedEntity rather than IApiEntity.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IEmailAttachment" })]
	public class ApiEmailAttachment : ApiAttachment, com.hp.ifc.api.IApiAggregatedEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.IAttachment, com.hp.itsm.api.interfaces.IEmailAttachment
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiEmailAttachment()
		{
		}
	}
}
