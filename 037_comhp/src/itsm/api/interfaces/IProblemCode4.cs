/*
 * Declares an ordered code entity whose only own member returns an IProblem array.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    [SourceFile(null)]
    [Implements(new[] { "com.hp.itsm.api.interfaces.ICodeOrdered" })]
    public interface IProblemCode4 : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
    {
        IProblem[] getProblem_ProblemCode4();
    }
}
