/*
 * Decides whether a change to an attached item made through the web API should be written to
 * history, and builds that history line with kind 1. Besides the base class's web-API and audit
 * checks, it requires two specific values to be set on the item.
 */
namespace com.hp.idk.rep
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	[Modifiers(Modifiers.Super), SourceFile(null), InnerClass(null, 0)]
	internal sealed class CommentedAttachedItemWebApiAuditor : AttachedItem.AttachedItemWebApiAuditor
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AttachedItem attachedItem;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CommentedAttachedItemWebApiAuditor(AttachedItem item)
			: base(item)
		{
			// The item is also kept here so that getBuilder and readyToAudit can read it directly.
			this.attachedItem = item;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override com.hp.ifc.wf.HistoryLineBuilder getBuilder()
		{
			return new AttachedItemSetAuditor.HistoryLineBuilderForAttachedItem(1, this.attachedItem);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool readyToAudit()
		{
			// All four conditions must hold, so if either value lookup returns null, this item
			// gets no history line.
			return (this.fromWebAPI() && null != this.attachedItem.getValue(281479588020351L) && null != this.attachedItem.getValue(906297349L) && this.isAudit()) ? true : false;
		}
	}
}
