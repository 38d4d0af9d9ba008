/*
 * Adds change and spent-time criteria to the history-line Where, for use with
 * IHistoryLineChangeHome.findHistoryLineChange.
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
public interface IHistoryLineChangeWhere : com.hp.itsm.api.interfaces.IHistoryLineWhere, IApiWhere, IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere
{

    void addCriteriumOnChange(com.hp.itsm.api.interfaces.IChange ic);
    void addCriteriumOnChangeRange(com.hp.itsm.api.interfaces.IChange[] icarr);
    
    void addCriteriumOnSpentTime(java.lang.Double d);
    // Both fields take one value or an array, and the array holds boxed Double elements.
    void addCriteriumOnSpentTimeRange(java.lang.Double[] darr);
}
}
