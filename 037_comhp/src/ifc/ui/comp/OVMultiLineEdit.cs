/*
 * Multi-line text field built on OVAbstractEdit around a NonFocusTextArea, adding row count,
 * appending and wrapping controls on the underlying JTextArea. Every constructor leads into the
 * (text, rows) one, with empty text and five rows as the defaults.
 */
using System;

namespace com.hp.ifc.ui.comp
{
	[global::IKVM.Attributes.SourceFileAttribute("OVMultiLineEdit.java")]
	public class OVMultiLineEdit : OVAbstractEdit
	{
		
		/// <summary>
		/// Typed view of the text area, kept so JTextArea-only methods can be called.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers) 18)]
		private global::javax.swing.JTextArea edit;
		
		public const string REVISION = "$Revision: $";
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  appendText(global::System.String str)
		{
			// Appends through the document, so in a numeric input mode the appended text is
			// checked like typed input.
			edit.append(str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getLineCount()
		{
			// Counts lines separated by line breaks: "a\nb" gives 2 and empty text gives 1, and
			// wrapped rows are not counted.
			return edit.getLineCount();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVMultiLineEdit(global::System.String str, int i)
			: base(new NonFocusTextArea())
		{
			// Casts the inherited component to reach JTextArea methods such as setRows and append.
			edit = (global::javax.swing.JTextArea) component;
			// Sets the preferred height in rows; it does not limit how many lines can be entered.
			edit.setRows(i);
			// The text is set last, after the base constructor has set up the edit and focus
			// handling.
			setText(str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVMultiLineEdit()
			: this("", 5)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVMultiLineEdit(int i)
			: this("", i)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVMultiLineEdit(global::System.String str)
			: this(str, 5)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setLineWrap(bool b)
		{
			int i_2_ = b?1:0;
			edit.setLineWrap(((i_2_ != 0?1:0) != 0));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setWrapStyleWord(bool b)
		{
			int i_2_ = b?1:0;
			// Matters only while line wrap is on: true breaks lines at word boundaries, false at
			// characters.
			edit.setWrapStyleWord(((i_2_ != 0?1:0) != 0));
		}
	}
}
