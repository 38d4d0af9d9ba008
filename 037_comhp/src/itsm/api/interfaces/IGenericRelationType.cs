/*
 * Declares a generic relation type: an ordered, localizable kernel code and ITopEntity. Each end
 * has a group type and an IEntityInfo item, and the type lists the relations that use it.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {
[SourceFile(null), ImplementsAttribute(new string[] {
    "com.hp.itsm.api.interfaces.IKernelCodeOrdered"})]
public interface IGenericRelationType : com.hp.itsm.api.interfaces.ITopEntity, IApiEntity, IObject, ILocalizableItem, IKernelCode, com.hp.itsm.api.interfaces.IKernelCodeOrdered
{

    com.hp.itsm.api.interfaces.IGenericRelationGroupType getFromGroupType();
    void setFromGroupType(com.hp.itsm.api.interfaces.IGenericRelationGroupType igrgt);
    
    // The from and to items are IEntityInfo values, not ITopEntity instances like the ends of an
    // IGenericRelation.
    com.hp.itsm.api.interfaces.IEntityInfo getFromItem();
    void setFromItem(com.hp.itsm.api.interfaces.IEntityInfo iei);
    
    // Relations are read as an array and added singly; no setter or remove method is declared.
    com.hp.itsm.api.interfaces.IGenericRelation[] getRelationsForType();
    
    void addRelationsForType(com.hp.itsm.api.interfaces.IGenericRelation igr);
    
    com.hp.itsm.api.interfaces.IGenericRelationGroupType getToGroupType();
    void setToGroupType(com.hp.itsm.api.interfaces.IGenericRelationGroupType igrgt);
    
    com.hp.itsm.api.interfaces.IEntityInfo getToItem();
    void setToItem(com.hp.itsm.api.interfaces.IEntityInfo iei);
}
}
