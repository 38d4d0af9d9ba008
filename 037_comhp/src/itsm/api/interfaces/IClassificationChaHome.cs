/*
 * Declares the home for IClassificationCha. Like the other homes here, it pairs a typed
 * entitlement getter and a where factory with open and find members.
 */
namespace com.hp.itsm.api.interfaces
{
    using System.Runtime.CompilerServices;

    public interface IClassificationChaHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeHierarchicalHome, IClassificationHome
    {
        IClassificationChaEntitlement getClassificationChaEntitlement();

        IClassificationChaWhere createClassificationChaWhere();

        IClassificationCha openClassificationCha(java.lang.Long id);

        IClassificationCha openNewClassificationCha();

        /// <summary>
        /// This overload differs from the parameterless one only in taking a java.lang.Long, a
        /// reference type whose value may be null.
        /// </summary>
        IClassificationCha openNewClassificationCha(java.lang.Long id);

        java.util.Hashtable getClassificationChaViews();

        IClassificationCha[] findClassificationCha(IClassificationChaWhere criteria);

        IClassificationCha[] findClassificationCha(java.lang.Long id);

        IClassificationCha[] findAllClassificationCha();
    }
}
