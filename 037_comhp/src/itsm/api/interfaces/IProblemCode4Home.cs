/*
 * Declares the home for IProblemCode4 objects. A where object from createProblemCode4Where feeds
 * findProblemCode4, and single objects open from a java.lang.Long. The getProblemCode4Entitlement
 * method returns its permission interface.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    [SourceFile(null)]
    [Implements(new[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
    public interface IProblemCode4Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IProblemCode4Entitlement getProblemCode4Entitlement();
        IProblemCode4Where createProblemCode4Where();
        IProblemCode4 openProblemCode4(java.lang.Long l);
        IProblemCode4 openNewProblemCode4();
        IProblemCode4 openNewProblemCode4(java.lang.Long l);
        // Returns a raw java.util.Hashtable, so callers cast its keys and values themselves.
        java.util.Hashtable getProblemCode4Views();
        IProblemCode4[] findProblemCode4(IProblemCode4Where ipcw);
        IProblemCode4[] findProblemCode4(java.lang.Long l);
        IProblemCode4[] findAllProblemCode4();
    }
}
