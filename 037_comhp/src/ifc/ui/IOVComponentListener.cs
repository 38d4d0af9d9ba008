/*
 * Callback contract for a component's user changes, delivered as OVChangeEvent, and its mouse
 * clicks, delivered as OVMouseEvent. IOVComponent's addListener and removeListener take this type.
 */
using System;
using com.hp.ifc.util;
using com.hp.ifc.ui;
using com.hp.ifc.ui.@event;

namespace com.hp.ifc.ui
{
public interface IOVComponentListener {
    /** Version control */

	void userChange(OVChangeEvent ovce);
	void mouseClicked(OVMouseEvent ovme);
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const String REVISION = "$Revision: $";
        }
    };

}
