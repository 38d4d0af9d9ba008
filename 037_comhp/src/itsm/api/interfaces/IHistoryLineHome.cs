/*
 * Base home shared by the per-kind history line homes. It offers label getters and searchOn
 * methods for IHistoryLine fields and declares no open, find or entitlement method; those live on
 * the homes that extend it.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {


[SourceFile(null), ImplementsAttribute(new string[] {
    "com.hp.itsm.api.interfaces.ITopEntityHome"})]
public interface IHistoryLineHome : com.hp.itsm.api.interfaces.ITopEntityHome, IApiHome, IObjectHome
{

    // Registration, Subject and HistoryLineAttachment have label getters; of these, only Subject
    // has a searchOn method in this interface.
    string getLabelRegistration();
    
    string getLabelSubject();
    
    string getLabelHistoryLineAttachment();
    
    string getLabelInformation();
    
    com.hp.itsm.api.interfaces.IHistoryLine[] searchOnInformation(string str);
    
    string getLabelNewValue();
    
    com.hp.itsm.api.interfaces.IHistoryLine[] searchOnNewValue(string str);
    
    com.hp.itsm.api.interfaces.IHistoryLine[] searchOnSubject(string str);
    
    string getLabelSystem();
    
    // The search value is a boxed Boolean, matching getSystem.
    com.hp.itsm.api.interfaces.IHistoryLine[] searchOnSystem(java.lang.Boolean b);
    
    string getLabelValueFrom();
    
    // ValueFrom and ValueTo are searched by boxed Long values.
    com.hp.itsm.api.interfaces.IHistoryLine[] searchOnValueFrom(java.lang.Long l);
    
    string getLabelValueTo();
    
    com.hp.itsm.api.interfaces.IHistoryLine[] searchOnValueTo(java.lang.Long l);
}
}
