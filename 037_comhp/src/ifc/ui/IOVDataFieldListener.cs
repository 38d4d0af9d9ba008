using System;
using com.hp.ifc.ui;
using com.hp.ifc.util;

namespace com.hp.ifc.ui
{
public interface IOVDataFieldListener {

    /** Version control */
    public const String REVISION = "$Revision: 1 $";

    /// <summary>
    /// Gets the field along with the new value, so one listener can serve several fields.
    /// </summary>
    void valueChanged(IOVDataField iovdf, object obj);
    };

}
