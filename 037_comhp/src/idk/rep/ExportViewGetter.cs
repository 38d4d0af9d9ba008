/*
 * Wraps a WFExportView for the SpecificGet base: the constructor stores the view, and each get()
 * call passes it to WFExportView.auk and returns that result unchanged.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.idk.rep
{
	[Modifiers(Modifiers.Super)]
	[SourceFile((string)null)]
	[InnerClass((string)null, 0)]
	internal sealed class ExportViewGetter : com.hp.ifc.wf.SpecificGet
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private WFExportView exportView;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ExportViewGetter(WFExportView view)
			: base()
		{
			exportView = view;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object get()
		{
			return WFExportView.auk(exportView);
		}
	}
}
