/*
 * Handler that register binds to history-view attribute 281481166520323; its set passes the value
 * through EntityAccess.ApplyHistoryView to the private setHistoryView.
 */
namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	internal sealed class HistoryViewSet : com.hp.ifc.wf.SpecificSet
	{
		private EntityAccess entityAccess;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal HistoryViewSet(EntityAccess entityAccess)
		{
			this.entityAccess = entityAccess;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void set(object _val)
		{
			EntityAccess.ApplyHistoryView(entityAccess, _val);
		}
	}
}
