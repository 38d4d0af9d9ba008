/*
 * A history line tied to an IConfigurationItem through one read-write reference.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using ikvm.@internal;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {


[SourceFile(null), ImplementsAttribute(new string[] {
    "com.hp.itsm.api.interfaces.IHistoryLine"})]
public interface IHistoryLineConfiguration : com.hp.itsm.api.interfaces.IHistoryLine, IApiEntity, IObject, com.hp.itsm.api.interfaces.ITopEntity
{

    com.hp.itsm.api.interfaces.IConfigurationItem getConfiguration();
    void setConfiguration(com.hp.itsm.api.interfaces.IConfigurationItem ici);
}
}
