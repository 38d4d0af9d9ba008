/*
 * Extends IOVComponent with a container that nests both data fields and other data-field
 * containers, plus addForced and removeForced for plain components. It keeps a label width and
 * reports a vertical weight. Its propagateVerticalWeight method takes another
 * IOVDataFieldContainer, and it can validate its contents and add vertical glue.
 */
using System;
using com.hp.ifc.ui;
using com.hp.ifc.util;

namespace com.hp.ifc.ui {
/**
 * $Revision: 1 $
 **/ 
public interface IOVDataFieldContainer : IOVComponent {

    /** Version control */

	void addForced(IOVComponent iovc);
	void removeForced(IOVComponent iovc);
	void add(IOVDataFieldContainer iovdfc);
	void remove(IOVDataFieldContainer iovdfc);
	void add(IOVDataField iovdf);
	void remove(IOVDataField iovdf);
	void setLabelWidth(int i);
	int getLabelWidth();
	int getVerticalWeight();
	void propagateVerticalWeight(IOVDataFieldContainer iovdfc);
	bool validate();
	void addVerticalGlue();
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const String REVISION = "$Revision: 1 $";
        }
    };

}
