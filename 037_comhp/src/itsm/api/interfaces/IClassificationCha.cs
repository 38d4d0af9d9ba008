/*
 * Declares an IClassification variant whose only added member returns an IChange array.
 */
namespace com.hp.itsm.api.interfaces
{
    using System.Runtime.CompilerServices;

    public interface IClassificationCha : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeHierarchical, IClassification
    {
        IChange[] getChange_Classification();
    }
}
