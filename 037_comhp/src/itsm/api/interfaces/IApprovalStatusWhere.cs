/*
 * Adds approval status filter criteria on the three flags, each given as one java.lang.Boolean or
 * as a Boolean array for the Range form.
 */
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedWhere" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IApprovalStatusWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere
    {
        void addCriteriumOnIsActiveStatus(Boolean b);
        // Since Boolean is boxed, a Range array can hold null entries as well as true and false.
        void addCriteriumOnIsActiveStatusRange(Boolean[] barr);
        void addCriteriumOnIsInactiveStatus(Boolean b);
        void addCriteriumOnIsInactiveStatusRange(Boolean[] barr);
        void addCriteriumOnIsReadyStatus(Boolean b);
        void addCriteriumOnIsReadyStatusRange(Boolean[] barr);
    }
}
