/*
 * Decides whether a change to an attached item made through the web API should be written to
 * history, and builds that line with kind 2. Readiness depends only on the base class's web-API
 * and audit checks; no item values are inspected.
 */
namespace com.hp.idk.rep
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	[Modifiers(Modifiers.Super), SourceFile(null), InnerClass(null, 0)]
	internal sealed class PlainAttachedItemWebApiAuditor : AttachedItem.AttachedItemWebApiAuditor
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AttachedItem attachedItem;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PlainAttachedItemWebApiAuditor(AttachedItem item)
			: base(item)
		{
			this.attachedItem = item;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override com.hp.ifc.wf.HistoryLineBuilder getBuilder()
		{
			// Kind 2 keeps these lines apart from the kind 1 used by
			// CommentedAttachedItemWebApiAuditor.
			return new AttachedItemSetAuditor.HistoryLineBuilderForAttachedItem(2, this.attachedItem);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool readyToAudit()
		{
			return (this.fromWebAPI() && this.isAudit()) ? true : false;
		}
	}
}
