/*
 * A multi-line label made from a read-only, borderless, word-wrapping text area that cannot take
 * focus and paints with a plain label's background. setText keeps the area's text and the
 * inherited text in step, while getText reads back from the area.
 */
using System;
using IKVM.Attributes;

namespace com.hp.ifc.ui.comp
{
	[SourceFile(null)]
	public class OVMultiLineLabel : OVAbstractComponent
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private javax.swing.JTextArea label;
		public const string REVISION = "$Revision: $";
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVMultiLineLabel(string str): base(new OVMultiLineLabel.JLabelArea())
		{
			this.label = (javax.swing.JTextArea)this.component;
			// Wrapping by word breaks long text onto new lines between words, not in the middle of
			// them. setText runs last, once the area is fully set up.
			this.label.setLineWrap(true);
			this.label.setWrapStyleWord(true);
			((javax.swing.text.JTextComponent)this.label).setEditable(false);
			((javax.swing.JComponent)this.label).setBorder((javax.swing.border.Border)null);
			((javax.swing.JComponent)this.label).setRequestFocusEnabled(false);
			this.setText(str);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setText(string str)
		{
			((javax.swing.text.JTextComponent)this.label).setText(str);
			// The base class gets the same string too, so its copy and the displayed text stay the
			// same.
			base.setText(str);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVMultiLineLabel(): this("")
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string getText()
		{
			// The value is read from the text area, not from the base class.
			return ((javax.swing.text.JTextComponent)this.label).getText();
		}

		/// <summary>
		/// A text area that is left out of focus traversal and takes its background colour from a
		/// label on every paint.
		/// </summary>
		[Serializable]
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[SourceFile(null)]
		internal sealed class JLabelArea : javax.swing.JTextArea
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public static void initStatic()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public JLabelArea()
			{
			}

			public override bool isFocusTraversable()
			{
				return false;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void paint(java.awt.Graphics b)
			{
				// The colour is read from a newly created JLabel each time, so it follows the
				// label background of the look and feel in use at paint time. It is set before
				// base.paint so this paint already uses it.
				this.setBackground(new javax.swing.JLabel().getBackground());
				base.paint(b);
			}

			[HideFromJava]
			static JLabelArea()
			{
			}

		}
	}
}
