/*
 * Adds incident and spent-time criteria to the history-line Where, for
 * IHistoryLineIncidentHome.findHistoryLineIncident.
 */
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.types;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {


[SourceFile(null), ImplementsAttribute(new string[] {
    "com.hp.itsm.api.interfaces.IHistoryLineWhere"})]
public interface IHistoryLineIncidentWhere : com.hp.itsm.api.interfaces.IHistoryLineWhere, IApiWhere, IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere
{

    void addCriteriumOnIncident(com.hp.itsm.api.interfaces.IIncident ii);
    void addCriteriumOnIncidentRange(com.hp.itsm.api.interfaces.IIncident[] iiarr);
    
    void addCriteriumOnSpentTime(java.lang.Double d);
    // Both fields take one value or an array of values.
    void addCriteriumOnSpentTimeRange(java.lang.Double[] darr);
}
}
