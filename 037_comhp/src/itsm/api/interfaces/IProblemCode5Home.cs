/*
 * Declares the home for IProblemCode5 objects, with its entitlement, a where factory, open calls
 * and find calls that return IProblemCode5 arrays. A lookup creates a where object first and then
 * passes it to findProblemCode5.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    [SourceFile(null)]
    [Implements(new[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
    public interface IProblemCode5Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IProblemCode5Entitlement getProblemCode5Entitlement();
        IProblemCode5Where createProblemCode5Where();
        IProblemCode5 openProblemCode5(java.lang.Long l);
        IProblemCode5 openNewProblemCode5();
        IProblemCode5 openNewProblemCode5(java.lang.Long l);
        java.util.Hashtable getProblemCode5Views();
        // One find overload takes the object from createProblemCode5Where, the other a
        // java.lang.Long; findAllProblemCode5 takes neither.
        IProblemCode5[] findProblemCode5(IProblemCode5Where ipcw);
        IProblemCode5[] findProblemCode5(java.lang.Long l);
        IProblemCode5[] findAllProblemCode5();
    }
}
