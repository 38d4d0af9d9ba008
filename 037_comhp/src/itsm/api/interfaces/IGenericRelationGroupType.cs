/*
 * Declares a generic relation group type: an ordered, localizable kernel code that is also an
 * ITopEntity. It links to groups of this type and to relation types on either side.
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
public interface IGenericRelationGroupType : com.hp.itsm.api.interfaces.ITopEntity, IApiEntity, IObject, ILocalizableItem, IKernelCode, com.hp.itsm.api.interfaces.IKernelCodeOrdered
{

    // Groups are read back as an array but added one at a time; no remove method is declared here.
    com.hp.itsm.api.interfaces.IGenericRelationGroup[] getGroupsForType();
    void addGroupsForType(com.hp.itsm.api.interfaces.IGenericRelationGroup igrg);
    
    com.hp.itsm.api.interfaces.IGenericRelationType[] getGenericRelationType_FromGroupType();
    
    com.hp.itsm.api.interfaces.IGenericRelationType[] getGenericRelationType_ToGroupType();
}
}
