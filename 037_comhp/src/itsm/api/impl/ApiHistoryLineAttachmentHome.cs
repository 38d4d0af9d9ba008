/*
 * Home for history line attachments, built on ApiAttachmentHome. The session constructor sets the
 * inherited entity number, the entity class name, and the aggregated and not-cached flags.
 * ApiHistoryLine.getHistoryLineAttachment obtains this home from the session to resolve its
 * reference.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;
namespace com.hp.itsm.api.impl
{
	[IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IHistoryLineAttachmentHome"
	})]
	[SourceFile(null)]
	public class ApiHistoryLineAttachmentHome : ApiAttachmentHome, IHistoryLineAttachmentHome
	{
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void cjq()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiHistoryLineAttachmentHome()
		{
		}
		// Unlike ApiGenericRelationTypeHome, it creates no entitlement object and marks the entity
		// aggregated and uncached.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiHistoryLineAttachmentHome(IApiSession ias)
		{
			this.session = ias;
			this.entity = 633318815629855L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiHistoryLineAttachment";
			this.Aggregated = true;
			this.isCached = false;
		}
		// Follows the same pattern as the other homes: null stays null, and otherwise each row is
		// opened in order and cast to IHistoryLineAttachment.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IHistoryLineAttachment[] convertSearchResult(ApiAttributeValues[] avSearch)
		{
			IHistoryLineAttachment[] result;
			if (avSearch != null)
			{
				IHistoryLineAttachment[] ihistoryLineAttachments = new IHistoryLineAttachment[avSearch.Length];
				for (int i = 0; i < avSearch.Length; i++)
				{
					ihistoryLineAttachments[i] = (IHistoryLineAttachment)this.entityOpen(avSearch[i]);
				}
				result = ihistoryLineAttachments;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[HideFromJava]
		static ApiHistoryLineAttachmentHome()
		{
			ApiAttachmentHome.cfj();
		}
	}
}
