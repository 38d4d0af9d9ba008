using System;

namespace com.hp.ifc.wf {
/**
 * $Revision: 3 $
 **/ 
public interface IAppEntitySetListener : java.util.EventListener {

    /** Version control */
	/// <summary>
	/// The int code and the object payload are read as the set defines them.
	/// </summary>
	void entitySetEvent(IAppEntitySet iaes, int i, object obj);
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const String REVISION = "$Revision: 3 $";
        }
    };

}
