/*
 * Declares a history line entry, an ITopEntity holding a subject, information text, a new value, a
 * system flag and two Long values. It also carries a registration and an attachment, which can
 * only be read.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {


[SourceFile(null), ImplementsAttribute(new string[] {
    "com.hp.itsm.api.interfaces.ITopEntity"})]
public interface IHistoryLine : com.hp.itsm.api.interfaces.ITopEntity, IApiEntity, IObject
{

    // Registration and the attachment have getters only, so this interface cannot change them.
    com.hp.itsm.api.interfaces.IRegistration getRegistration();
    
    string getSubject();
    
    com.hp.itsm.api.interfaces.IHistoryLineAttachment getHistoryLineAttachment();
    
    string getInformation();
    void setInformation(string str);
    
    string getNewValue();
    void setNewValue(string str);
    
    void setSubject(string str);
    
    // System is a boxed java.lang.Boolean, so it can be true, false or null.
    java.lang.Boolean getSystem();
    void setSystem(java.lang.Boolean b);
    
    java.lang.Long getValueFrom();
    void setValueFrom(java.lang.Long l);
    
    java.lang.Long getValueTo();
    void setValueTo(java.lang.Long l);
}
}
