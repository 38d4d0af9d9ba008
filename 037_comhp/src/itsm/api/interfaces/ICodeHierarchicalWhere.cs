/*
 * Adds a ParentCode criterion to the code where interfaces that build search criteria.
 */
namespace com.hp.itsm.api.interfaces
{
    using System.Runtime.CompilerServices;

    public interface ICodeHierarchicalWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere
    {
        void addCriteriumOnParentCode(ICodeHierarchical parentCode);
    }
}
