/*
 * Declares the title entity class, which takes all of its behavior from ApiCode and adds only a
 * public no-argument constructor.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;

namespace com.hp.itsm.api.impl {
public class ApiTitle : ApiCode, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ITitle {

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiTitle()
    {
    }
}
}
