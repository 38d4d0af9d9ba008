/*
 * Setter object that WFLocale.register attaches to attribute 2044. Writing that attribute calls
 * the owning locale's setLocId, which also updates the description field.
 */
namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super), global::IKVM.Attributes.SourceFileAttribute(null), global::IKVM.Attributes.InnerClassAttribute(null, 0)]
	internal sealed class WFLocaleLocIdSet : global::com.hp.ifc.wf.SpecificSet
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.hp.idk.rep.WFLocale locale;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal WFLocaleLocIdSet(global::com.hp.idk.rep.WFLocale uuuu)
		{
			// The locale given here is the one that every later set call writes to.
			this.locale = uuuu;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void @set(object uuuu)
		{
			this.locale.setLocId(uuuu);
		}
	}
}
