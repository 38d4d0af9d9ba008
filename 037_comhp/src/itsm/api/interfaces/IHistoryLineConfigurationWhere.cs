/*
 * Adds configuration-item criteria to the history-line Where, for
 * IHistoryLineConfigurationHome.findHistoryLineConfiguration.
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
public interface IHistoryLineConfigurationWhere : com.hp.itsm.api.interfaces.IHistoryLineWhere, IApiWhere, IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere
{

    void addCriteriumOnConfiguration(com.hp.itsm.api.interfaces.IConfigurationItem ici);
    // Accepts one item or an array of items.
    void addCriteriumOnConfigurationRange(com.hp.itsm.api.interfaces.IConfigurationItem[] iciarr);
}
}
