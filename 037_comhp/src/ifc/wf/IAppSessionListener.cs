/*
 * Callback contract receiving an IAppEntity through entitySaved.
 */
using System;
using com.hp.ifc.wf;

namespace com.hp.ifc.wf {
public interface IAppSessionListener {

    /** Version control */

    void entitySaved(IAppEntity iae);
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const String REVISION = "$Revision: 9 $";
        }
    };

}
