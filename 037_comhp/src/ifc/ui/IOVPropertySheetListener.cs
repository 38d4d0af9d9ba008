/*
 * Callback contract for applying changes, receiving an untyped object together with an
 * OVPropertySet.
 */
using System;
using com.hp.ifc.util ;
using com.hp.ifc.ui ;
using com.hp.ifc.ui.frame ;

namespace com.hp.ifc.ui {
public interface IOVPropertySheetListener {

    /** Version control */


    void applyChanges(object o, OVPropertySet ovps);
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const String REVISION = "$Revision: 1 $";
        }
    };

}
