/*
 * Declares a reference field whose value can be read as an AppOID. It holds an AppWhere through
 * setWhere and getWhere, and its activateList method takes no arguments.
 */
using System;
using com.hp.ifc.types;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;

namespace com.hp.ifc.ui {

/**
 * $Revision: 1 $
 **/ 
public interface IOVWFRefDataField {

    /** Version control */

	AppOID getValueAsOID();
	void setWhere(AppWhere aw);
	AppWhere getWhere();
	void activateList();
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const String REVISION = "$Revision: 1 $";
        }
    };

}
