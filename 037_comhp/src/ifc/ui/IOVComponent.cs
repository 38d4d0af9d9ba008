/*
 * Declares the common contract for a UI component that wraps a Swing JComponent. It covers enabled
 * state, text, help ID, tooltips set by long ID or by string, sizing through java.awt.Dimension,
 * focus handling, IOVComponentListener registration and a parent link between components.
 */
using System;
using com.hp.ifc.util;
using com.hp.ifc.ui.@event;

namespace com.hp.ifc.ui
{
public interface IOVComponent {

    /** Version control */

	void setEnabled(bool b);
	bool isEnabled();
	void setText(string str);
	string getText();
	void setWhatsThisHelpID(long l);
	long getWhatsThisHelpID();
	bool isActive();
	void setToolTip(long l);
	void setToolTip(string str);
	string getToolTipText();
	void setFixedSize(java.awt.Dimension d);
	java.awt.Dimension getPreferredSize();
	void setRequestFocusEnabled(bool b);
	bool isRequestFocusEnabled();
	void requestFocus();
	void addListener(IOVComponentListener iovcl);
	void removeListener(IOVComponentListener iovcl);
	javax.swing.JComponent getJComponent();
	void setParent(IOVComponent iovc);
	IOVComponent getParent();
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const String REVISION = "$Revision: 1 $";
        }
    };

}
