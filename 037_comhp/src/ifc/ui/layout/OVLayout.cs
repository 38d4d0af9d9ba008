using System;

namespace com.hp.ifc.ui.layout
{
	
	/// <summary> This class is used to set the default look and feel of the OVControl
	/// application.
	/// </summary>
	public class OVLayout:System.Object
	{
		public const System.String REVISION = "$Revision: 1 $";
		public static int LABEL_WIDTH = 120;
		public static int EXTERNAL_PADDING = 5;
		public static int INTERNAL_PADDING = 3;
		private static bool defaultFontSet = false;
		
		/// <summary>
		/// Set standard defaults for the entire application.  Primarily, just set the font
		/// for component types to something that's standardized.
		/// </summary>
		public static void  setDefaultFonts()
		{
			// Runs only once per process; later calls do nothing, even if the look and feel was
			// changed in between.
			if (!defaultFontSet)
			{
				// Minus one keeps the existing style and size, so only the font family is
				// replaced.
				setAllFonts("SansSerif", - 1, - 1);
				defaultFontSet = true;
			}
		}
		
		public static void  setAllFonts(System.String fontName, int style, int size)
		{
			setFont("ToolTip.font", fontName, style, size);
			setFont("Label.font", fontName, style, size);
			setFont("TextField.font", fontName, style, size);
			setFont("TabbedPane.font", fontName, style, size);
			setFont("List.font", fontName, style, size);
			setFont("Button.font", fontName, style, size);
			setFont("ComboBox.font", fontName, style, size);
			setFont("PasswordField.font", fontName, style, size);
			setFont("TextArea.font", fontName, style, size);
			setFont("TitledBorder.font", fontName, style, size);
		}
		
		private static void  setFont(System.String key, System.String fontName, int style, int size)
		{
			// A key missing from the current look and feel is logged and skipped rather than
			// created.
			java.awt.Font oldFont = (java.awt.Font) javax.swing.UIManager.get(key);
			if (oldFont != null)
			{
				// A null name or a style or size of minus one keeps the matching part of the
				// existing font; for example, a size of 12 with the other two left alone changes
				// only the size.
				java.awt.Font newFont = new java.awt.Font((fontName != null)?fontName:oldFont.getName(), (style != - 1)?style:oldFont.getStyle(), (size != - 1)?size:oldFont.getSize());
				javax.swing.UIManager.put(key, newFont);
			}
			else
			{
				com.hp.ifc.util.AppDebug.println(new System.Text.StringBuilder().Append("UIManager font not set. Object not found: ").Append(key).Append(".").ToString());
			}
		}
	}
}
