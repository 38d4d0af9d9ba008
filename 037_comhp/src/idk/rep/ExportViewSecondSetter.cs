/*
 * Binds one WFExportView and, on each set call, passes it with the value to WFExportView.aum; only
 * that target method differs from ExportViewFirstSetter.
 */
using System.Runtime.CompilerServices;
namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super), global::IKVM.Attributes.InnerClass(null, 0)]
	internal sealed class ExportViewSecondSetter : global::com.hp.ifc.wf.SpecificSet
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.hp.idk.rep.WFExportView view;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ExportViewSecondSetter(global::com.hp.idk.rep.WFExportView owner)
		{
			this.view = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void @set(object value)
		{
			// The value reaches aum unchanged, with no cast or null check here, so any validation
			// has to happen inside aum.
			global::com.hp.idk.rep.WFExportView.aum(view, value);
		}
	}
}
