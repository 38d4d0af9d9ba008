/*
 * Mirrors the code-1 where class: it declares no members and inherits all filtering from
 * ApiCodeOrderedWhere, exposing it as IMaintenanceContractCode2Where.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.types;
using com.hp.itsm.api;
using com.hp.itsm.api.impl;
using java.lang;

namespace com.hp.itsm.api.impl
{

/// <summary>
/// Names the Java interface this class implements, the same one listed last in the base list.
/// </summary>
[ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IMaintenanceContractCode2Where"})]
[global::System.Serializable]
public class ApiMaintenanceContractCode2Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IMaintenanceContractCode2Where
{

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ApiMaintenanceContractCode2Where()
    {
    }

    // Hidden from Java callers; rebuilds the object from serialized data by passing everything to
    // the base, because this class keeps no state.
    [HideFromJava]
    protected ApiMaintenanceContractCode2Where(SerializationInfo __info, StreamingContext __context) : 
            base(__info, __context)
    {
    }
}

}
