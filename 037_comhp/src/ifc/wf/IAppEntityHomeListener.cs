using System;
using com.hp.ifc.wf;

namespace com.hp.ifc.wf {
/**
 * $Revision: 1 $
 **/ 
public interface IAppEntityHomeListener : java.util.EventListener {

    /** Version control */
	/// <summary>
	/// The int code and the object payload are read as the home defines them.
	/// </summary>
	void homeEvent(AppEntityHome aeh, int i, object obj);
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const String REVISION = "$Revision: 1 $";
        }
    };

}
