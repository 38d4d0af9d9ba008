/*
 * Adapts one WFExportView to the SpecificSet callback shape: the constructor binds the view, and
 * each set call forwards that view and the incoming value to the static WFExportView.aul.
 */
using System.Runtime.CompilerServices;
namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super), global::IKVM.Attributes.InnerClass(null, 0)]
	internal sealed class ExportViewFirstSetter : global::com.hp.ifc.wf.SpecificSet
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.hp.idk.rep.WFExportView view;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ExportViewFirstSetter(global::com.hp.idk.rep.WFExportView owner)
		{
			this.view = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void @set(object value)
		{
			global::com.hp.idk.rep.WFExportView.aul(view, value);
		}
	}
}
