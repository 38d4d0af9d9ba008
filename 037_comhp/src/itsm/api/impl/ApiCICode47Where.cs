/*
 * Same as ApiCICode46Where except for the interface: ApiCodeOrderedWhere exposed as
 * ICICode47Where, serializable.
 */
using System;using com.hp.ifc.types;using com.hp.itsm.api.interfaces;using System.Runtime.Serialization;namespace com.hp.itsm.api.impl{
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICICode47Where" })]
[Serializable]
public class ApiCICode47Where : ApiCodeOrderedWhere, global::com.hp.itsm.api.interfaces.ICICode47Where
{

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public ApiCICode47Where(){}
// Needed for deserialization; the base rebuilds the state, as nothing here adds fields.
protected ApiCICode47Where(SerializationInfo b, StreamingContext c) : base(b, c){}}}
