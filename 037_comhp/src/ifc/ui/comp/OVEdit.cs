/*
 * A single-line text field component built on Swing's JTextField. The text goes in through the
 * inherited setText, and the no-argument constructor starts the field empty.
 */
using IKVM.Attributes;

namespace com.hp.ifc.ui.comp
{
	[SourceFile(null)]
	public class OVEdit : OVAbstractEdit
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private javax.swing.JTextField edit;
		public const string REVISION = "$Revision: $";
		/// <summary>
		/// The Insets arguments are top, left, bottom and right, which gives margins of 0, 1, 1 and
		/// 3 pixels. The text is set only after the field is cast and styled.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVEdit(string str): base(new javax.swing.JTextField())
		{
			this.edit = (javax.swing.JTextField)this.component;
			((javax.swing.text.JTextComponent)this.edit).setMargin(new java.awt.Insets(0, 1, 1, 3));
			this.setText(str);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVEdit(): this("")
		{
		}
	}
}
