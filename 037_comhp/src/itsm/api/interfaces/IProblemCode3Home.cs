/*
 * Declares the home for IProblemCode3 objects. Callers build a filter with createProblemCode3Where
 * and pass it to findProblemCode3, or open one from a java.lang.Long. Every find overload returns
 * an IProblemCode3 array, and getProblemCode3Entitlement hands out the matching field-permission
 * interface.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    [SourceFile(null)]
    [Implements(new[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
    public interface IProblemCode3Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IProblemCode3Entitlement getProblemCode3Entitlement();
        IProblemCode3Where createProblemCode3Where();
        IProblemCode3 openProblemCode3(java.lang.Long l);
        IProblemCode3 openNewProblemCode3();
        IProblemCode3 openNewProblemCode3(java.lang.Long l);
        java.util.Hashtable getProblemCode3Views();
        IProblemCode3[] findProblemCode3(IProblemCode3Where ipcw);
        IProblemCode3[] findProblemCode3(java.lang.Long l);
        IProblemCode3[] findAllProblemCode3();
    }
}
