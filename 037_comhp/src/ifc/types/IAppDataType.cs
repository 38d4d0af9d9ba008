/*
 * Declares a data type that converts values within an AppSession. It lists its display formats,
 * turns objects into text and back, and validates a value against an AppAttributeInfo. It also
 * reports its primitive, system and Java types, its maximum length and whether it is visible.
 */
using System;
using com.hp.ifc.rep;
using com.hp.ifc.util;
using com.hp.ifc.types;
using com.hp.ifc.wf ;

namespace com.hp.ifc.types {

/**
 * $Revision: 6 $
 * 
 **/ 
public interface IAppDataType {

    /** Version control */

    AppDisplayFormat[]   getDisplayFormats();
    object               toObject(AppSession s, object o);
    AppDisplayFormat    getDisplayFormat(int i);
    string              format(AppSession s, object obj);
    string              format(AppSession s, object obj, int format);
    object              toObject(AppSession s, AppAttributeInfo aai, object obj);
    string              toString(object obj);
    bool                getVisible();
    int             getPrimitiveType();
    int             getSystemType();
    int             getMaxLength();
    int             getDisplayFormat(AppSession s);
    void                validate(AppSession s, AppAttributeInfo aai, object obj);
    java.lang.Class     getJavaType();
    /// <summary>
    /// IKVM's HideFromJava attribute keeps this nested class, which holds the revision keyword
    /// string, out of the type's Java-side view.
    /// </summary>
    [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const String REVISION = "$Revision: 6 $";
        }
    };

}
