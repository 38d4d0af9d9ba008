using System;
using com.hp.ifc.wf;

namespace com.hp.ifc.wf {
/**
 * $Revision: 3 $
 **/ 
public interface IAppEntityListener : java.util.EventListener {

    /** Version control */
	/// <summary>
	/// Gets the record that raised the event together with the event itself.
	/// </summary>
	void entityEvent(IAppEntity iae, AppEntityEvent aee);
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string REVISION = "$Revision: 3 $";
        }
    };

}
