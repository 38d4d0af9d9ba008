/*
 * Collects query criteria for generic relation types on their from and to group types and items.
 * It inherits the kernel-code, ordered and localizable Where interfaces, and its result fits
 * IGenericRelationTypeHome.findGenericRelationType.
 */
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.types;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {


[SourceFile(null), ImplementsAttribute(new string[] {
    "com.hp.itsm.api.interfaces.IKernelCodeOrderedWhere"})]
public interface IGenericRelationTypeWhere : com.hp.itsm.api.interfaces.ITopEntityWhere, IApiWhere, IObjectWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.IKernelCodeWhere, com.hp.itsm.api.interfaces.IKernelCodeOrderedWhere
{

    // Each field has a single-value and an array form, and none of them has a contain variant,
    // since no field here is a string.
    void addCriteriumOnFromGroupType(com.hp.itsm.api.interfaces.IGenericRelationGroupType igrgt);
    void addCriteriumOnFromGroupTypeRange(com.hp.itsm.api.interfaces.IGenericRelationGroupType[] igrgtarr);
    
    // Items are matched as IEntityInfo values, the type IGenericRelationType uses for its from and
    // to items.
    void addCriteriumOnFromItem(com.hp.itsm.api.interfaces.IEntityInfo iei);
    void addCriteriumOnFromItemRange(com.hp.itsm.api.interfaces.IEntityInfo[] ieiarr);
    
    void addCriteriumOnToGroupType(com.hp.itsm.api.interfaces.IGenericRelationGroupType igrgt);
    void addCriteriumOnToGroupTypeRange(com.hp.itsm.api.interfaces.IGenericRelationGroupType[] igrgtarr);
    
    void addCriteriumOnToItem(com.hp.itsm.api.interfaces.IEntityInfo iei);
    void addCriteriumOnToItemRange(com.hp.itsm.api.interfaces.IEntityInfo[] ieiarr);
}
}
