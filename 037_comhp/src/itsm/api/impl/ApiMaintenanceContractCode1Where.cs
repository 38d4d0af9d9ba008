/*
 * Adds no members of its own, so every where-clause behavior comes from ApiCodeOrderedWhere; the
 * class only gives it the IMaintenanceContractCode1Where type.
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
/// Records the Java-side interface name, matching IMaintenanceContractCode1Where in the base list.
/// </summary>
[ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IMaintenanceContractCode1Where"})]
[global::System.Serializable]
public class ApiMaintenanceContractCode1Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IMaintenanceContractCode1Where
{

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ApiMaintenanceContractCode1Where()
    {
    }

    // Used by .NET deserialization; since no fields are declared here, restoring state is left
    // entirely to the base constructor.
    [HideFromJava]
    protected ApiMaintenanceContractCode1Where(SerializationInfo __info, StreamingContext __context) : 
            base(__info, __context)
    {
    }
}

}
