/*
 * Third SpecificSet over a WFExportView. It stores the view at construction and routes each set
 * call to WFExportView.aun with the view and the value.
 */
using System.Runtime.CompilerServices;
namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super), global::IKVM.Attributes.InnerClass(null, 0)]
	internal sealed class ExportViewThirdSetter : global::com.hp.ifc.wf.SpecificSet
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.hp.idk.rep.WFExportView view;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ExportViewThirdSetter(global::com.hp.idk.rep.WFExportView owner)
		{
			this.view = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void @set(object value)
		{
			// The value passes to aun untouched, with no check here.
			global::com.hp.idk.rep.WFExportView.aun(view, value);
		}
	}
}
