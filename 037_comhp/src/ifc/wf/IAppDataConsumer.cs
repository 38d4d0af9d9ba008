/*
 * Consumer side of a pair with IAppDataProvider: it holds a provider and an AppEntityInfo. The
 * provider's find, count and getListWhere each take the consumer as their first argument.
 */
using System;
using com.hp.ifc.rep;
using com.hp.ifc.wf;

namespace com.hp.ifc.wf {

/**
 * $Revision: 1 $
 **/ 
public interface IAppDataConsumer {

    /** Version control */

	void setDataProvider(IAppDataProvider iadp);
	IAppDataProvider getDataProvider();
	AppEntityInfo getEntityInfo();
	void setEntityInfo(AppEntityInfo aei);
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const String REVISION = "$Revision: 1 $";
        }
    };

}
