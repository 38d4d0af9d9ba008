/*
 * Declares the data-bound side of a field. It holds an AppAttributeInfo and an IAppDataType with
 * an int display format. It can add its attribute to an AppAttributeSelection or return a
 * sub-selection for one, and it returns its tab fields as an IOVComponent array.
 */
using com.hp.ifc.rep;
using com.hp.ifc.ui;
using com.hp.ifc.types;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;

namespace com.hp.ifc.ui
{

public interface IOVWFDataField {

    /** Version control */

    void  addToSelection(AppAttributeSelection aas,AppAttributeInfo aai);
    AppAttributeSelection getSubSelection(AppAttributeInfo aai);
    void  setDataType(IAppDataType iadt);
    IAppDataType getDataType();
    void  setDisplayFormat(int i);
    int  getDisplayFormat();
    IOVComponent [] getTabFields();
    AppAttributeInfo     getAttributeInfo();
    void              setAttributeInfo(AppAttributeInfo aai);

    [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string REVISION = "$Revision: 1 $";
        }
    };

}
