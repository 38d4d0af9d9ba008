// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using Vector = java.util.Vector;
using IKVM.Attributes;
using HashTable = java.util.Hashtable;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.types;
using com.hp.ifc.api;
using java.lang;
using java.util;
namespace com.hp.itsm.api.interfaces
{
    public interface IServiceCode24Home : ICodeOrderedHome
    {
    com.hp.itsm.api.interfaces.IServiceCode24Entitlement getServiceCode24Entitlement();
    com.hp.itsm.api.interfaces.IServiceCode24Where createServiceCode24Where();
    com.hp.itsm.api.interfaces.IServiceCode24 openServiceCode24(java.lang.Long id);
    com.hp.itsm.api.interfaces.IServiceCode24 openNewServiceCode24();
    com.hp.itsm.api.interfaces.IServiceCode24 openNewServiceCode24(java.lang.Long id);
    HashTable getServiceCode24Views();
    com.hp.itsm.api.interfaces.IServiceCode24[] findServiceCode24(com.hp.itsm.api.interfaces.IServiceCode24Where where);
    com.hp.itsm.api.interfaces.IServiceCode24[] findServiceCode24(java.lang.Long viewId);
    com.hp.itsm.api.interfaces.IServiceCode24[] findAllServiceCode24();
    }
}
