/*
 * Wraps one WFExportViewSetElement as a SpecificSet callback. The constructor stores the element,
 * and set passes that element plus the supplied value to the static WFExportViewSetElement.aux.
 */
using System.Runtime.CompilerServices;
namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super), global::IKVM.Attributes.InnerClass(null, 0)]
	internal sealed class ExportViewSetElementSetter : global::com.hp.ifc.wf.SpecificSet
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.hp.idk.rep.WFExportViewSetElement element;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ExportViewSetElementSetter(global::com.hp.idk.rep.WFExportViewSetElement owner)
		{
			this.element = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void @set(object value)
		{
			// Passes the value through as a plain object, without converting it first.
			global::com.hp.idk.rep.WFExportViewSetElement.aux(element, value);
		}
	}
}
