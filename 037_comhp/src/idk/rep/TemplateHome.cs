/*
 * Home for template entities. After base initialization it turns inserts on, and it extends the
 * base invisible-attribute selection with three identifiers, one of which carries its own nested,
 * empty selection.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.wf;
using com.hp.ifc.util.marshal;
using IKVM.Attributes;

namespace com.hp.idk.rep
{
	[SourceFile(null)]
	public class TemplateHome : EntityHome
	{
		public const string REVISION = "$Revision: 1 $";
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TemplateHome ()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void initialize ()
		{
			base.initialize();
			// Runs after base.initialize(), so this is the insert setting left in place once
			// initialization finishes.
			this.setInsertAllowed(true);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override AppAttributeSelection getInvisibleSelection ()
		{
			AppAttributeSelection selection = base.getInvisibleSelection();
			selection.putValue(81692L);
			// 81795 is added with an empty nested selection rather than as a plain identifier.
			selection.putValue(81795L, new AppAttributeSelection());
			selection.putValue(633318810911259L);
			return selection;
		}
	}
}
