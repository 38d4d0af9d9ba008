/*
 * Comparison contract with a single compareTo that takes an untyped object and returns an int.
 */
using System;
using com.hp.ifc.util;

namespace com.hp.ifc.util {
/**
 * $Revision: 1 $
 **/ 
public interface IAppComparable {

    /** Version control */
   
    int compareTo(object obj);
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const String REVISION = "$Revision: 1 $";
        }
    };

}
