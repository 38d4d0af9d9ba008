/*
 * Callback contract through which IOVDataField listeners receive the field itself and its new
 * value as an object.
 */
using System;
using com.hp.ifc.ui;
using com.hp.ifc.util;

namespace com.hp.ifc.ui
{
public interface IOVDataFieldListener {

    /** Version control */

    void valueChanged(IOVDataField iovdf, object obj);
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const String REVISION = "$Revision: 1 $";
        }
    };

}
