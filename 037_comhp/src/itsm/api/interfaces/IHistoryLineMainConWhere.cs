/*
 * Adds a maintenance-contract criterion to the history-line Where, for
 * IHistoryLineMainConHome.findHistoryLineMainCon.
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
public interface IHistoryLineMainConWhere : com.hp.itsm.api.interfaces.IHistoryLineWhere, IApiWhere, IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere
{

    // Only a single-value form is declared; no array form exists here.
    void addCriteriumOnMaintenanceContract(com.hp.itsm.api.interfaces.IMaintenanceContract imc);
}
}
