/*
 * Represents the attachment entity of a history line. It adds nothing to ApiAttachment except the
 * IHistoryLineAttachment interface and a public parameterless constructor, and
 * ApiHistoryLineAttachmentHome names it as its entity class.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IHistoryLineAttachment"
	})]
	public class ApiHistoryLineAttachment : ApiAttachment, IHistoryLineAttachment
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiHistoryLineAttachment()
		{
		}
	}
}
