using System;
using com.hp.ifc.util;
using com.hp.ifc.io;
using com.hp.ifc.util.marshal;

namespace com.hp.ifc.util.marshal {

/**
 * $Revision: 6 $
 **/ 
 public interface IAppMarshal : IAppPersistable, java.io.Serializable.__Interface, java.io.Externalizable
    {

    /** Version control */

	/**
	 * marshals this class into the given data stream.
	 */	
	void marshal(IAppDataStream iads);

	/**
	 * unmarshals this class from the given data stream.
	 */	
	void unmarshal(IAppDataStream iads);
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const String REVISION = "$Revision: 6 $";
        }
    }

}
