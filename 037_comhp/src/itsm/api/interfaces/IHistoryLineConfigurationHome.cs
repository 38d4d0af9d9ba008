/*
 * Home for configuration history lines. Inherited IHistoryLineHome searches return IHistoryLine
 * arrays, and the methods declared here return IHistoryLineConfiguration. Callers build a Where
 * with createHistoryLineConfigurationWhere and pass it to findHistoryLineConfiguration. They can
 * also open or create lines by Long key, list views, fetch every line, or search by configuration
 * item.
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
public interface IHistoryLineConfigurationHome : com.hp.itsm.api.interfaces.IHistoryLineHome, IApiHome, IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome
{

    com.hp.itsm.api.interfaces.IHistoryLineConfigurationEntitlement getHistoryLineConfigurationEntitlement();
    
    com.hp.itsm.api.interfaces.IHistoryLineConfigurationWhere createHistoryLineConfigurationWhere();
    
    // The boxed Long key may be null; the interface does not define that case.
    com.hp.itsm.api.interfaces.IHistoryLineConfiguration openHistoryLineConfiguration(java.lang.Long l);
    
    com.hp.itsm.api.interfaces.IHistoryLineConfiguration openNewHistoryLineConfiguration();
    
    com.hp.itsm.api.interfaces.IHistoryLineConfiguration openNewHistoryLineConfiguration(java.lang.Long l);
    
    Hashtable getHistoryLineConfigurationViews();
    
    com.hp.itsm.api.interfaces.IHistoryLineConfiguration[] findHistoryLineConfiguration(com.hp.itsm.api.interfaces.IHistoryLineConfigurationWhere ihlcw);
    
    com.hp.itsm.api.interfaces.IHistoryLineConfiguration[] findHistoryLineConfiguration(java.lang.Long l);
    
    com.hp.itsm.api.interfaces.IHistoryLineConfiguration[] findAllHistoryLineConfiguration();
    
    string getLabelConfiguration();
    
    // Takes an IConfigurationItem, the same type getConfiguration returns.
    com.hp.itsm.api.interfaces.IHistoryLineConfiguration[] searchOnConfiguration(com.hp.itsm.api.interfaces.IConfigurationItem ici);
}
}
