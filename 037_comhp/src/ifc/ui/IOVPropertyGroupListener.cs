/*
 * Callback contract giving the OVPropertyGroup whose selection changed, with the bool holding its
 * new selection state.
 */
using System;
using com.hp.ifc.util ;
using com.hp.ifc.ui ;
using com.hp.ifc.ui.datafld.container ;

namespace com.hp.ifc.ui {
public interface IOVPropertyGroupListener {

    /** Version control */

    void selectionChanged(OVPropertyGroup ovpg, bool selected);
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const String REVISION = "$Revision: $";
        }
    };

}
