/*
 * Lists the entity-info records that refer back to one sort-order entity. The method gets the
 * entity-info home from the session, passes it with two fixed identifiers to the inherited
 * getInverseRefSet, and copies the Vector it returns into a typed IEntityInfo array.
 */
using ikvm.@internal;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api;
using com.hp.itsm.api.impl;
using com.hp.itsm.api.interfaces;
using java.util;

namespace com.hp.itsm.api.impl
{
    [ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ISortOrder"})]
    [SourceFile(null)]
    public class ApiSortOrder : com.hp.itsm.api.impl.ApiKernelCode, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.IKernelCode, com.hp.itsm.api.interfaces.ISortOrder
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiSortOrder()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IEntityInfo[] getEntityInfo_QueryRestrictionDirection()
        {
            com.hp.itsm.api.interfaces.IEntityInfoHome iEntityInfoHome = (com.hp.itsm.api.interfaces.IEntityInfoHome)getSession().getEntityInfoHome();
            // Both identifiers are fixed in code, and the home comes from the session on every
            // call; nothing is cached between calls.
            java.util.Vector vector = this.getInverseRefSet(102L, 633318803702292L, (com.hp.ifc.api.IApiHome)iEntityInfoHome);
            // The array is sized from the Vector, so an empty result gives a zero-length array,
            // not null; copyInto needs every element to be storable as an IEntityInfo.
            com.hp.itsm.api.interfaces.IEntityInfo[] array = new com.hp.itsm.api.interfaces.IEntityInfo[vector.size()];
            vector.copyInto((object[])array);
            return array;
        }
    }
}
