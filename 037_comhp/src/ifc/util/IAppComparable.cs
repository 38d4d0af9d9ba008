using System;
using com.hp.ifc.util;

namespace com.hp.ifc.util {
/**
 * $Revision: 1 $
 **/ 
public interface IAppComparable {

    /** Version control */
    public const String REVISION = "$Revision: 1 $";
   
    /// <summary>
    /// Follows the usual sign rule: negative, zero or positive for less, equal or greater.
    /// </summary>
    int compareTo(object obj);
    };

}
