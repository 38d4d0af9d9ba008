/*
 * Item listener that relays each item-state change to its OVComboBox by calling fireChange with
 * that same combo box as the argument.
 */
namespace com.hp.ifc.ui.comp
{
	[global::IKVM.Attributes.SourceFileAttribute("OVComboBox.java")]
	[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers) 0)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.awt.event.ItemListener"})]
	sealed internal class OVComboBox_1 : global::java.awt.@event.ItemListener
	{
		
		// The target combo box, set once by the constructor.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers) 18)]
		private global::com.hp.ifc.ui.comp.OVComboBox _outerThis;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal OVComboBox_1(OVComboBox _outerThis)
		{
			this._outerThis = _outerThis;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void  itemStateChanged(global::java.awt.@event.ItemEvent ie)
		{
			// The ItemEvent is neither inspected nor passed on; the combo box itself is the only
			// argument.
			_outerThis.fireChange(_outerThis);
		}
	}
}
