/*
 * Callback contract for mouse drag and release events on a container, each delivered as an
 * OVMouseEvent. IOVComponentContainer adds and removes these listeners.
 */
using System;
using com.hp.ifc.util;
using com.hp.ifc.ui;
using com.hp.ifc.ui.@event;

namespace com.hp.ifc.ui {
public interface IOVComponentContainerListener {

    /** Version control */

	void mouseDragged(OVMouseEvent ovme);
	void mouseReleased(OVMouseEvent ovme);
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const String REVISION = "$Revision: $";
        }
    };

}
