/*
 * Home for generic relation group types, extending the kernel-code, ordered kernel-code and
 * localizable homes as well as ITopEntityHome. Callers get entitlement flags from it. They can
 * also build a Where object with createGenericRelationGroupTypeWhere and pass it to
 * findGenericRelationGroupType. Other calls open a type by Long key, create a new one, list the
 * views or fetch every type.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.util;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {
[SourceFile(null), ImplementsAttribute(new string[] {
    "com.hp.itsm.api.interfaces.IKernelCodeOrderedHome"})]
public interface IGenericRelationGroupTypeHome : com.hp.itsm.api.interfaces.ITopEntityHome, IApiHome, IObjectHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.IKernelCodeHome, com.hp.itsm.api.interfaces.IKernelCodeOrderedHome
{

    com.hp.itsm.api.interfaces.IGenericRelationGroupTypeEntitlement getGenericRelationGroupTypeEntitlement();
    
    com.hp.itsm.api.interfaces.IGenericRelationGroupTypeWhere createGenericRelationGroupTypeWhere();
    
    com.hp.itsm.api.interfaces.IGenericRelationGroupType openGenericRelationGroupType(java.lang.Long l);
    
    com.hp.itsm.api.interfaces.IGenericRelationGroupType openNewGenericRelationGroupType();
    
    // Takes a java.lang.Long in addition to the no-argument form; this interface does not say what
    // the value is used for.
    com.hp.itsm.api.interfaces.IGenericRelationGroupType openNewGenericRelationGroupType(java.lang.Long l);
    
    Hashtable getGenericRelationGroupTypeViews();
    
    // No label or searchOn pairs are declared here, so field-based lookup goes through this Where
    // overload.
    com.hp.itsm.api.interfaces.IGenericRelationGroupType[] findGenericRelationGroupType(com.hp.itsm.api.interfaces.IGenericRelationGroupTypeWhere igrgtw);
    
    com.hp.itsm.api.interfaces.IGenericRelationGroupType[] findGenericRelationGroupType(java.lang.Long l);
    
    com.hp.itsm.api.interfaces.IGenericRelationGroupType[] findAllGenericRelationGroupType();
}
}
