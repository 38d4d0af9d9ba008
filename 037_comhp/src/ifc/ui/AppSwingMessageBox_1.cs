/*
 * Forwards action events to the enclosing AppSwingMessageBox. Each actionPerformed call is passed
 * unchanged to its button_actionPerformed method, so one listener instance can be registered on
 * any button the box owns.
 */
namespace com.hp.ifc.ui
{
	[global::IKVM.Attributes.SourceFileAttribute("AppSwingMessageBox.java")]
	[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers) 0)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.awt.event.ActionListener"})]
	sealed internal class AppSwingMessageBox_1 : global::java.awt.@event.ActionListener
	{
		
		// Set once by the constructor; every event is routed to this box instance.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers) 18)]
		private global::com.hp.ifc.ui.AppSwingMessageBox _outerThis;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal AppSwingMessageBox_1(AppSwingMessageBox _outerThis)
		{
			this._outerThis = _outerThis;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void  actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			_outerThis.button_actionPerformed(ae);
		}
	}
}
