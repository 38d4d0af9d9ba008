/*
 * Shows a Swing label whose text is shortened with "..." to fit a fixed pixel width, while keeping
 * the full text. A maxWidth of -1 means no limit. setText stores the full text and abbreviates it
 * when a width is set, and setFixedSize switches the limit on or off. getText returns the full
 * text, not the shortened one.
 */
using System;

namespace com.hp.ifc.ui.comp
{
	
	/// <summary> This class creates a java label whose text is abbreviated to fit
	/// a fixed width.
	/// </summary>
	public class OVLabel:OVAbstractComponent
	{
		private javax.swing.JLabel label;
		private System.String fullLabelText;
		private int maxWidth;
		public const System.String REVISION = "$Revision: 1 $";
		
		public OVLabel():this("")
		{
		}
		public OVLabel(System.String str):base(new javax.swing.JLabel())
		{
			maxWidth = - 1;
			label = (javax.swing.JLabel) component;
			label.setAlignmentX(0.0F);
			setText(str);
		}
		
		public override void  setText(System.String str)
		{
			if (str == null || str.Equals(""))
			{
				fullLabelText = "";
			}
			else
			{
				fullLabelText = str;
			}
			if (maxWidth != - 1)
			{
				str = abbreviateText();
			}
			label.setText(str);
			base.setText(str);
		}
		
		private System.String abbreviateText()
		{
			// Measures with the component's current font. The first pass drops the last four
			// characters and adds "...". Each later pass removes one more real character. For
			// example, "abcdefgh" becomes "abcd...", then "abc...", then "ab...", until it fits or
			// the length reaches 3. Text of three characters or fewer is never shortened.
			System.String str = fullLabelText;
			java.awt.FontMetrics fontmetrics = getJComponent().getFontMetrics(getJComponent().getFont());
			int i = javax.swing.SwingUtilities.computeStringWidth(fontmetrics, str);
			while (i > maxWidth && str.Length > 3)
			{
				str = new System.Text.StringBuilder().Append(str.Substring(0, (str.Length - 4) - (0))).Append("...").ToString();
				i = javax.swing.SwingUtilities.computeStringWidth(fontmetrics, str);
			}
			// Shows the full text as a tooltip only when it was cut.
			if (!str.Equals(fullLabelText))
			{
				setToolTip(fullLabelText);
			}
			return str;
		}
		
		public override void  setFixedSize(java.awt.Dimension dimension)
		{
			base.setFixedSize(dimension);
			if (dimension == null)
			{
				maxWidth = - 1;
				label.setText(fullLabelText);
			}
			else
			{
				maxWidth = dimension.width;
				label.setText(abbreviateText());
			}
		}
		
		public override System.String getText()
		{
			return fullLabelText;
		}
	}
}
