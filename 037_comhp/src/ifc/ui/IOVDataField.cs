/*
 * Declares a data-entry field that keeps a label component with its own width, a selector
 * component and an OVButtonGroup, alongside a container IOVComponent. It keeps readonly, required,
 * scalable and changed flags, and holds its value either as an object or as text set by long or by
 * string. It can validate, take focus and report value changes to IOVDataFieldListener instances.
 */
using System;
using com.hp.ifc.ui;
using com.hp.ifc.ui.comp.container;
using com.hp.ifc.util;

namespace com.hp.ifc.ui {
/**
 * $Revision: 1 $
 **/ 
public interface IOVDataField {

    /** Version control */

	void setLabelWidth(int i);
	IOVComponent getContainer();
	bool isScalable();
	bool validate();
	bool focus();
	void setReadonly(bool b);
	bool isReadonly();
	void setRequired(bool b);
	bool isRequired();
	void setScalable(bool b);
	void setChanged(bool b);
	bool isChanged();
	void setValue(object obj);
	object getValue();
	void setText(long l);
	void setText(String s);
	String getText();
	void setLabel(IOVComponent iovc);
	IOVComponent getLabel();
	int getLabelWidth();
	void setSelector(IOVComponent iovc);
	IOVComponent getSelector();
	void setButtons(OVButtonGroup ovbg);
	OVButtonGroup getButtons();
	void addListener(IOVDataFieldListener   iovdfl);
	void removeListener(IOVDataFieldListener iovdfl);
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const String REVISION = "$Revision: 1 $";
        }
    };

}
