/*
 * Declares a generic relation group: an ITopEntity with a read-write name and a read-write
 * IGenericRelationGroupType.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {


[SourceFile(null), ImplementsAttribute(new string[] {
    "com.hp.itsm.api.interfaces.ITopEntity"})]
public interface IGenericRelationGroup : com.hp.itsm.api.interfaces.ITopEntity, IApiEntity, IObject
{

    string getName();
    void setName(string str);
    
    com.hp.itsm.api.interfaces.IGenericRelationGroupType getType();
    void setType(com.hp.itsm.api.interfaces.IGenericRelationGroupType igrgt);
}
}
