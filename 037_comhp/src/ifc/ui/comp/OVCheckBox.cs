/*
 * Presents a JCheckBox through the shared component base, keeping its label in step with the base
 * text and reporting the selection as a Boolean change event. The static fireChange overload lets
 * OVCheckBox_1 trigger the private event method.
 */
using System;

namespace com.hp.ifc.ui.comp
{
	[global::IKVM.Attributes.SourceFileAttribute("OVCheckBox.java")]
	public partial class OVCheckBox : OVAbstractComponent
	{
		
		/// <summary>
		/// Holds the checked state and the label; the getters and setters here delegate to it.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers) 18)]
		private global::javax.swing.JCheckBox checkBox;
		
		public const string REVISION = "$Revision: $";
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void  fireChange(OVCheckBox _this)
		{
			_this.fireChange();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void  fireChange()
		{
			// The event value is the state at firing time, wrapped as a java.lang.Boolean; it is
			// TRUE just after the box is checked.
			base.fireChange(new global::com.hp.ifc.ui.@event.OVChangeEvent(this, new global::java.lang.Boolean(isSelected())));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setSelected(bool b)
		{
			int i_2_ = b?1:0;
			checkBox.setSelected(((i_2_ != 0?1:0) != 0));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSelected()
		{
			return checkBox.isSelected();
		}
		
		/// <summary>
		/// Starts unchecked by chaining with false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVCheckBox()
			: this(false)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  setText(global::System.String str)
		{
			// The label is set on the check box first, then recorded by the base class.
			checkBox.setText(str);
			base.setText(str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::System.String getText()
		{
			// Reads the label back from the check box rather than from the base class.
			return checkBox.getText();
		}
	}
}
