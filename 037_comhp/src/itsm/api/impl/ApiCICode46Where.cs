/*
 * Adds no behaviour of its own: it gives ApiCodeOrderedWhere the ICICode46Where interface type and
 * keeps it serializable.
 */
using System;using com.hp.ifc.types;using com.hp.itsm.api.interfaces;using System.Runtime.Serialization;namespace com.hp.itsm.api.impl{
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICICode46Where" })]
[Serializable]
public class ApiCICode46Where : ApiCodeOrderedWhere, global::com.hp.itsm.api.interfaces.ICICode46Where
{

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public ApiCICode46Where(){}
// Deserialization hands everything to the base, since this class declares no fields.
protected ApiCICode46Where(SerializationInfo b, StreamingContext c) : base(b, c){}}}
