/*
 * Home for change history lines. It extends IHistoryLineHome, so the base label and searchOn
 * methods return IHistoryLine arrays. The methods declared here return IHistoryLineChange. Callers
 * build a Where with createHistoryLineChangeWhere, pass it to findHistoryLineChange, or open and
 * create lines by Long key.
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
public interface IHistoryLineChangeHome : com.hp.itsm.api.interfaces.IHistoryLineHome, IApiHome, IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome
{

    com.hp.itsm.api.interfaces.IHistoryLineChangeEntitlement getHistoryLineChangeEntitlement();
    
    com.hp.itsm.api.interfaces.IHistoryLineChangeWhere createHistoryLineChangeWhere();
    
    // The key is a boxed Long; null can be passed, and its effect is not defined by this
    // interface.
    com.hp.itsm.api.interfaces.IHistoryLineChange openHistoryLineChange(java.lang.Long l);
    
    com.hp.itsm.api.interfaces.IHistoryLineChange openNewHistoryLineChange();
    
    com.hp.itsm.api.interfaces.IHistoryLineChange openNewHistoryLineChange(java.lang.Long l);
    
    Hashtable getHistoryLineChangeViews();
    
    com.hp.itsm.api.interfaces.IHistoryLineChange[] findHistoryLineChange(com.hp.itsm.api.interfaces.IHistoryLineChangeWhere ihlcw);
    
    com.hp.itsm.api.interfaces.IHistoryLineChange[] findHistoryLineChange(java.lang.Long l);
    
    com.hp.itsm.api.interfaces.IHistoryLineChange[] findAllHistoryLineChange();
    
    string getLabelChange();
    
    // Finds change history lines by their IChange, the same type getChange returns.
    com.hp.itsm.api.interfaces.IHistoryLineChange[] searchOnChange(com.hp.itsm.api.interfaces.IChange ic);
    
    string getLabelSpentTime();
    
    // Spent time is searched by a boxed Double value.
    com.hp.itsm.api.interfaces.IHistoryLineChange[] searchOnSpentTime(java.lang.Double d);
}
}
