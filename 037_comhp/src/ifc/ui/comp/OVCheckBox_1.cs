/*
 * Item listener that turns any item-state change into an OVChangeEvent on its OVCheckBox. It goes
 * through the static fireChange overload because the instance method is private.
 */
namespace com.hp.ifc.ui.comp
{
	[global::IKVM.Attributes.SourceFileAttribute("OVCheckBox.java")]
	[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers) 0)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.awt.event.ItemListener"})]
	sealed internal class OVCheckBox_1 : global::java.awt.@event.ItemListener
	{
		
		// The target check box, set once by the constructor.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers) 18)]
		private global::com.hp.ifc.ui.comp.OVCheckBox _outerThis;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal OVCheckBox_1(OVCheckBox _outerThis)
		{
			this._outerThis = _outerThis;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void  itemStateChanged(global::java.awt.@event.ItemEvent ie)
		{
			// The event itself is ignored; the new state is read back from the check box when the
			// change event is built.
			OVCheckBox.fireChange(_outerThis);
		}
	}
}
