/*
 * Home for template values. It widens the base invisible-attribute selection with a fixed set of
 * identifiers, plus a nested path under 152793 that reaches through 152674 down to 81694.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.wf;
using com.hp.ifc.util.marshal;
using IKVM.Attributes;

namespace com.hp.idk.rep
{
	[SourceFile(null)]
	public class TemplateValuesHome : EntityHome
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TemplateValuesHome ()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override AppAttributeSelection getInvisibleSelection ()
		{
			// Builds the nested path first: 152674, with 81694 selected beneath it, is later hung
			// under 152793.
			AppAttributeSelection templateSelection = new AppAttributeSelection(152674L, new AppAttributeSelection(81694L));
			AppAttributeSelection selection = base.getInvisibleSelection();
			selection.putValue(152793L, templateSelection);
			selection.putValue(81771L);
			selection.putValue(81776L);
			selection.putValue(281478770589700L);
			selection.putValue(81769L);
			selection.putValue(281478770589697L);
			// 281478770589700 and, below, 81776 are put a second time with the same arguments.
			selection.putValue(281478770589700L);
			selection.putValue(21L);
			selection.putValue(151676L);
			selection.putValue(281478711672833L);
			selection.putValue(81776L);
			selection.putValue(281478300958846L);
			selection.putValue(281478896287745L);
			selection.putValue(29L);
			return selection;
		}
	}
}
