/*
 * Lists the incidents that refer back to one severity entity. The single method gets the incident
 * home from the session, passes it with two fixed identifiers to the inherited getInverseRefSet,
 * and copies the Vector it returns into a typed IIncident array.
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
    [ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ISeverity"})]
    [SourceFile(null)]
    public class ApiSeverity : com.hp.itsm.api.impl.ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.ISeverity
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiSeverity()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IIncident[] getIncident_Severity()
        {
            com.hp.itsm.api.interfaces.IIncidentHome iIncidentHome = (com.hp.itsm.api.interfaces.IIncidentHome)getSession().getIncidentHome();
            // Both long identifiers are fixed in code, and the home comes from the session on
            // every call; nothing is cached between calls.
            java.util.Vector vector = this.getInverseRefSet(743309320L, 281478593839119L, (com.hp.ifc.api.IApiHome)iIncidentHome);
            // The array is sized from the Vector, so an empty result gives a zero-length array
            // rather than null; copyInto needs every element to be storable as an IIncident.
            com.hp.itsm.api.interfaces.IIncident[] array = new com.hp.itsm.api.interfaces.IIncident[vector.size()];
            vector.copyInto((object[])array);
            return array;
        }
    }
}
