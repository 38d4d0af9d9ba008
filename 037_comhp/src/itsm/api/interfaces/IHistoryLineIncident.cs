/*
 * A history line tied to an IIncident, adding a read-write incident reference and a spent time.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using ikvm.@internal;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {


[SourceFile(null), ImplementsAttribute(new string[] {
    "com.hp.itsm.api.interfaces.IHistoryLine"})]
public interface IHistoryLineIncident : com.hp.itsm.api.interfaces.IHistoryLine, IApiEntity, IObject, com.hp.itsm.api.interfaces.ITopEntity
{

    com.hp.itsm.api.interfaces.IIncident getIncident();
    void setIncident(com.hp.itsm.api.interfaces.IIncident ii);
    
    // Spent time is a boxed java.lang.Double and so can be null.
    java.lang.Double getSpentTime();
    void setSpentTime(java.lang.Double d);
}
}
