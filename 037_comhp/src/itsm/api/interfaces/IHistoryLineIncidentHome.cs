/*
 * Home for incident history lines. Inherited IHistoryLineHome searches return IHistoryLine arrays,
 * and the methods declared here return IHistoryLineIncident. Callers build a Where with
 * createHistoryLineIncidentWhere and pass it to findHistoryLineIncident. They can also open or
 * create lines by Long key, list views, fetch every line, or search by incident or spent time.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using System;
using java.util;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {


[SourceFile(null), ImplementsAttribute(new string[] {
    "com.hp.itsm.api.interfaces.IHistoryLineHome"})]
public interface IHistoryLineIncidentHome : com.hp.itsm.api.interfaces.IHistoryLineHome, IApiHome, IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome
{

    com.hp.itsm.api.interfaces.IHistoryLineIncidentEntitlement getHistoryLineIncidentEntitlement();
    
    com.hp.itsm.api.interfaces.IHistoryLineIncidentWhere createHistoryLineIncidentWhere();
    
    // The boxed Long key may be null; the interface does not define that case.
    com.hp.itsm.api.interfaces.IHistoryLineIncident openHistoryLineIncident(java.lang.Long l);
    
    com.hp.itsm.api.interfaces.IHistoryLineIncident openNewHistoryLineIncident();
    
    com.hp.itsm.api.interfaces.IHistoryLineIncident openNewHistoryLineIncident(java.lang.Long l);
    
    Hashtable getHistoryLineIncidentViews();
    
    com.hp.itsm.api.interfaces.IHistoryLineIncident[] findHistoryLineIncident(com.hp.itsm.api.interfaces.IHistoryLineIncidentWhere ihliw);
    
    com.hp.itsm.api.interfaces.IHistoryLineIncident[] findHistoryLineIncident(java.lang.Long l);
    
    com.hp.itsm.api.interfaces.IHistoryLineIncident[] findAllHistoryLineIncident();
    
    string getLabelIncident();
    
    // Takes an IIncident, the same type getIncident returns.
    com.hp.itsm.api.interfaces.IHistoryLineIncident[] searchOnIncident(com.hp.itsm.api.interfaces.IIncident ii);
    
    string getLabelSpentTime();
    
    // Spent time is searched by a boxed Double.
    com.hp.itsm.api.interfaces.IHistoryLineIncident[] searchOnSpentTime(java.lang.Double d);
}
}
