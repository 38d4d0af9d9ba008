/*
 * A password field component built on Swing's JPasswordField, with the same 0, 1, 1, 3 pixel
 * margin as OVEdit. The starting text goes through the inherited setText and defaults to the empty
 * string.
 */
using IKVM.Attributes;

namespace com.hp.ifc.ui.comp
{
	[SourceFile(null)]
	public class OVPasswordEdit : OVAbstractEdit
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private javax.swing.JPasswordField edit;
		public const string REVISION = "$Revision: $";
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVPasswordEdit(string str): base(new javax.swing.JPasswordField())
		{
			this.edit = (javax.swing.JPasswordField)this.component;
			((javax.swing.text.JTextComponent)this.edit).setMargin(new java.awt.Insets(0, 1, 1, 3));
			this.setText(str);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVPasswordEdit(): this("")
		{
		}
	}
}
