/*
 * Provider side of the pair with IAppDataConsumer, where every query takes the asking consumer
 * first. find returns an IAppEntitySet for an attribute selection and an AppWhere. count returns
 * an int for an AppWhere, and getListWhere returns an AppWhere for a given one.
 */
using System;
using com.hp.ifc.rep;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;

namespace com.hp.ifc.wf {

/**
 * $Revision: 1 $
 **/ 
public interface IAppDataProvider {

    /** Version control */

    IAppEntitySet find(IAppDataConsumer iadc, AppAttributeSelection aas, AppWhere aw);
    AppWhere getListWhere(IAppDataConsumer iadc, AppWhere aw);
    int count(IAppDataConsumer iadc, AppWhere aw);
    AppEntityInfo getEntityInfo();
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const String REVISION = "$Revision: 1 $";
        }
    };

}
