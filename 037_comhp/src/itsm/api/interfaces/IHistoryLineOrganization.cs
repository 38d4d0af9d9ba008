/*
 * A history line tied to an IOrganization through one read-write reference.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using ikvm.@internal;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {


[SourceFile(null), ImplementsAttribute(new string[] {
    "com.hp.itsm.api.interfaces.IHistoryLine"})]
public interface IHistoryLineOrganization : com.hp.itsm.api.interfaces.IHistoryLine, IApiEntity, IObject, com.hp.itsm.api.interfaces.ITopEntity
{

    com.hp.itsm.api.interfaces.IOrganization getOrganization();
    void setOrganization(com.hp.itsm.api.interfaces.IOrganization io);
}
}
