/*
 * Home for maintenance-contract history lines. Inherited IHistoryLineHome searches return
 * IHistoryLine arrays, and the methods declared here return IHistoryLineMainCon. Callers build a
 * Where with createHistoryLineMainConWhere and pass it to findHistoryLineMainCon. They can also
 * open or create lines by Long key, list views, fetch every line, or search by contract.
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
    "com.hp.itsm.api.interfaces.IHistoryLineHome"})]
public interface IHistoryLineMainConHome : com.hp.itsm.api.interfaces.IHistoryLineHome, IApiHome, IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome
{

    com.hp.itsm.api.interfaces.IHistoryLineMainConEntitlement getHistoryLineMainConEntitlement();
    
    com.hp.itsm.api.interfaces.IHistoryLineMainConWhere createHistoryLineMainConWhere();
    
    // The boxed Long key may be null; the interface does not define that case.
    com.hp.itsm.api.interfaces.IHistoryLineMainCon openHistoryLineMainCon(java.lang.Long l);
    
    com.hp.itsm.api.interfaces.IHistoryLineMainCon openNewHistoryLineMainCon();
    
    com.hp.itsm.api.interfaces.IHistoryLineMainCon openNewHistoryLineMainCon(java.lang.Long l);
    
    Hashtable getHistoryLineMainConViews();
    
    com.hp.itsm.api.interfaces.IHistoryLineMainCon[] findHistoryLineMainCon(com.hp.itsm.api.interfaces.IHistoryLineMainConWhere ihlmcw);
    
    com.hp.itsm.api.interfaces.IHistoryLineMainCon[] findHistoryLineMainCon(java.lang.Long l);
    
    com.hp.itsm.api.interfaces.IHistoryLineMainCon[] findAllHistoryLineMainCon();
    
    string getLabelMaintenanceContract();
    
    // Takes an IMaintenanceContract, the type getMaintenanceContract returns.
    com.hp.itsm.api.interfaces.IHistoryLineMainCon[] searchOnMaintenanceContract(com.hp.itsm.api.interfaces.IMaintenanceContract imc);
}
}
