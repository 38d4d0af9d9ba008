/*
 * Gathers status criteria for attributes-per-status searches, as one IStatus or an array of them.
 */
namespace com.hp.itsm.api.interfaces;

using com.hp.ifc.types;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
public interface IAttributesPerStatusWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
{
    void addCriteriumOnStatus(IStatus @is);

    void addCriteriumOnStatusRange(IStatus[] isarr);
}
