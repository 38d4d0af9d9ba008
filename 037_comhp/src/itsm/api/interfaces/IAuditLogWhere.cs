/*
 * Gathers audit log search criteria with add methods per field. Action and created take typed
 * values, and the five string fields each take a single value, an array range, or a contain form.
 */
namespace com.hp.itsm.api.interfaces;

using System;
using com.hp.ifc.types;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
public interface IAuditLogWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
{
    void addCriteriumOnAction(IAuditedActions iaa);

    void addCriteriumOnActionRange(IAuditedActions[] iaaarr);

    // The Double forms mirror getCreated's type, and the range form takes an array of Doubles.
    void addCriteriumOnCreated(java.lang.Double d);

    void addCriteriumOnCreatedRange(java.lang.Double[] darr);

    void addCriteriumOnDisplayName(string str);

    void addCriteriumOnDisplayNameRange(string[] strarr);

    // Each string field has three forms: a single value, an array range, and a contain variant
    // taking one string.
    void addContainCriteriumOnDisplayName(string str);

    void addCriteriumOnLogEntry(string str);

    void addCriteriumOnLogEntryRange(string[] strarr);

    void addContainCriteriumOnLogEntry(string str);

    void addCriteriumOnLoginKey(string str);

    void addCriteriumOnLoginKeyRange(string[] strarr);

    void addContainCriteriumOnLoginKey(string str);

    void addCriteriumOnLoginName(string str);

    void addCriteriumOnLoginNameRange(string[] strarr);

    void addContainCriteriumOnLoginName(string str);

    void addCriteriumOnTarget(string str);

    void addCriteriumOnTargetRange(string[] strarr);

    void addContainCriteriumOnTarget(string str);
}
