/*
 * Collects search criteria for attached items, with add methods per field, and is the type that
 * the home's findAttachedItem overload takes.
 */
namespace com.hp.itsm.api.interfaces;

using com.hp.ifc.types;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
public interface IAttachedItemWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
{
    // Takes a whole IAttachmentWhere rather than one value, so attachment-side criteria are
    // expressed with that builder.
    void addCriteriumOnAttachment(IAttachmentWhere iaw);

    void addCriteriumOnBaseName(string str);

    // Range forms take an array of the same value type as the single-value form beside them.
    void addCriteriumOnBaseNameRange(string[] strarr);

    void addContainCriteriumOnBaseName(string str);

    void addCriteriumOnFilename(string str);

    void addCriteriumOnFilenameRange(string[] strarr);

    void addContainCriteriumOnFilename(string str);

    void addCriteriumOnParentEntityType(IEntityInfo iei);

    void addCriteriumOnParentEntityTypeRange(IEntityInfo[] ieiarr);

    void addCriteriumOnVersion(java.lang.Integer i);

    void addCriteriumOnVersionRange(java.lang.Integer[] iarr);
}
