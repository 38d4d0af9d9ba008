/*
 * Turns one WFExportViewSet into a SpecificSet callback: the constructor captures the set, and
 * every set call delegates to WFExportViewSet.auu with that set and the value.
 */
using System.Runtime.CompilerServices;
namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super), global::IKVM.Attributes.InnerClass(null, 0)]
	internal sealed class ExportViewSetSetter : global::com.hp.ifc.wf.SpecificSet
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.hp.idk.rep.WFExportViewSet viewSet;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ExportViewSetSetter(global::com.hp.idk.rep.WFExportViewSet owner)
		{
			this.viewSet = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void @set(object value)
		{
			// Performs no work beyond the forward, so the result of a set depends entirely on auu.
			global::com.hp.idk.rep.WFExportViewSet.auu(viewSet, value);
		}
	}
}
