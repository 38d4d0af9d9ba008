/*
 * Wraps a Swing text component so its text can be read and set through the shared component base,
 * optionally restricted to numeric input, and reported as a change only once editing ends. Numeric
 * input is restricted by swapping in a PlainDocument subclass whose insertString tests the text
 * that would result and beeps instead of inserting when it does not parse. Focus handling takes a
 * snapshot of the text on a permanent focus gain. It fires an OVChangeEvent on a permanent focus
 * loss if the text differs from that snapshot.
 */
using System;

namespace com.hp.ifc.ui.comp
{
	[global::IKVM.Attributes.SourceFileAttribute("OVAbstractEdit.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.awt.event.FocusListener"})]
	public abstract class OVAbstractEdit : OVAbstractComponent, global::java.util.EventListener, global::java.awt.@event.FocusListener
	{
		
		// Holds one of the ALL..DOUBLE codes; setInputMode compares against it to skip redundant
		// document swaps.
		private int inputMode;
		
		// Text captured at the last permanent focus gain; it stays null until the first one, so it
		// compares unequal to any non-null text on an earlier focus loss.
		private string focusText;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers) 18)]
		private global::javax.swing.text.JTextComponent aEdit;
		
		// Input-mode codes for setInputMode: ALL installs a plain document with no checks, and the
		// others select a branch in Document.insertString.
		public const global::System.Int32 ALL = 0;
		public const global::System.Int32 POSITIVE_INTEGER = 1;
		public const global::System.Int32 POSITIVE_DOUBLE = 2;
		public const global::System.Int32 INTEGER = 3;
		public const global::System.Int32 DOUBLE = 4;
		public const string REVISION = "$Revision: $";
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::System.String getText()
		{
			return aEdit.getText();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  setText(global::System.String str)
		{
			// Writes the Swing component first, then lets the base class record the same string.
			aEdit.setText(str);
			base.setText(str);
		
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setInputMode(int i)
		{
			// Only a real mode change replaces the document, so repeated calls with the same mode
			// keep the current document and text.
			if (inputMode != i)
			{
				inputMode = i;
				// Text is read before the swap because a fresh document starts empty; setText then
				// restores it, and in a numeric mode it passes through the new document's
				// insertString check, so text that does not parse is dropped with a beep.
				global::System.String s = getText();
				if (inputMode == ALL)
					aEdit.setDocument(new global::javax.swing.text.PlainDocument());
				else
				{
					// The same instance is passed both as the outer reference and as the text
					// source; the document reads the field's current text through it to validate
					// insertions.
					aEdit.setDocument(new OVAbstractEdit.Document(this, this, inputMode));
				}
				setText(s);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVAbstractEdit(global::javax.swing.text.JTextComponent jtc)
			: base(jtc)
		{
			// Because inputMode is already ALL, the setInputMode call below returns at once, so
			// the component keeps the document it was created with.
			inputMode = ALL;
			aEdit = jtc;
			setInputMode(ALL);
			// Registers for focus events so focusGained and focusLost can track edits.
			aEdit.addFocusListener(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  focusGained(global::java.awt.@event.FocusEvent fe)
		{
			// Temporary focus changes, such as switching windows, are ignored, so they neither
			// reset nor compare the snapshot.
			if (!fe.isTemporary())
			{
				focusText = getText();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  focusLost(global::java.awt.@event.FocusEvent fe)
		{
			// Fires at most once per permanent focus loss and only when the text differs from the
			// snapshot; editing "12" to "123" and back to "12" fires nothing.
			if (!fe.isTemporary() && !global::java.lang.String.instancehelper_equals(getText(), focusText))
			{
				fireChange(new global::com.hp.ifc.ui.@event.OVChangeEvent(this, getText()));
			}
		}
		
		public virtual int getInputMode()
		{
			return inputMode;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setReadonly(bool b)
		{
			int i_2_ = b?1:0;
			// Editable is the inverse of readonly: setReadonly(true) ends in setEditable(false).
			aEdit.setEditable(((i_2_ != 0?0:1) != 0));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isReadonly()
		{
			return (!aEdit.isEditable()?1:0) != 0;
		}

		// A plain document that checks each non-empty insertion against inputMode before storing
		// it; rejected input is never inserted.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFileAttribute("OVAbstractEdit.java")]
		[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers) 2)]
		internal sealed class Document : global::javax.swing.text.PlainDocument
		{
			
			/// <summary>
			/// The mode is fixed at construction; setInputMode installs a new Document rather than
			/// changing this value.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers) 16)]
			internal int inputMode;
			
			/// <summary>
			/// Supplies the field's current text so insertString can build the text as it would be
			/// after the insertion.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers) 16)]
			internal OVAbstractEdit edit;
			
			[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers) 18)]
			private OVAbstractEdit _outer_;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Document(OVAbstractEdit _outer_, OVAbstractEdit _this, int mode)
			{	this._outer_ = _outer_;
		
				inputMode = mode;
				edit = _this;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"javax.swing.text.BadLocationException"})]
			public override void  insertString(int offset, global::System.String str, global::javax.swing.text.AttributeSet a)
			{
				// Null or empty insertions skip the checks and go straight to the base insertion.
				if (str != null && !global::java.lang.String.instancehelper_equals(str, ""))
				{
					try
					{
						switch (inputMode)
						{
							// Only the inserted fragment is parsed here, not the combined text;
							// typing "7" into "12" checks "7" alone.
							case global::com.hp.ifc.ui.comp.OVAbstractEdit.POSITIVE_INTEGER: 
								global::java.lang.Integer.valueOf(str);
								break;
							
							case global::com.hp.ifc.ui.comp.OVAbstractEdit.POSITIVE_DOUBLE: 
								// Builds the text as it would be after the insertion; "1.5" with
								// "x" at offset 1 gives "1x.5", which throws and is rejected.
								global::java.lang.Double.valueOf(new global::java.lang.StringBuffer(edit.getText()).insert(offset, str).toString());
								break;
							
							case global::com.hp.ifc.ui.comp.OVAbstractEdit.INTEGER: 
								global::System.String s = new global::java.lang.StringBuffer(edit.getText()).insert(offset, str).toString();
								// A lone "-" is let through so a negative number can be typed from
								// an empty field; "-4" is then parsed as usual.
								if (!global::java.lang.String.instancehelper_equals(s, "-"))
									global::java.lang.Integer.valueOf(s);
								break;
							
							case global::com.hp.ifc.ui.comp.OVAbstractEdit.DOUBLE: 
								s = new global::java.lang.StringBuffer(edit.getText()).insert(offset, str).toString();
								if (!global::java.lang.String.instancehelper_equals(s, "-"))
									global::java.lang.Double.valueOf(s);
								break;
							
						}
					}
					catch (global::java.lang.Exception)
					{
						// Any parse exception ends up here: the user hears a beep and the
						// insertion is discarded, leaving the document unchanged.
						global::java.awt.Toolkit.getDefaultToolkit().beep();
						return ;
					}
				}
				base.insertString(offset, str, a);
			}
		}
	}
}
