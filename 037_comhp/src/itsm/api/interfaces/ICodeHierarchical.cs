/*
 * Declares a code placed in a tree: getParentCode and setParentCode hold one parent, and
 * getChildren and addChildren manage an array of children.
 */
namespace com.hp.itsm.api.interfaces
{
    using System.Runtime.CompilerServices;

    public interface ICodeHierarchical : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode
    {
        ICodeHierarchical[] getChildren();

        void addChildren(ICodeHierarchical child);

        ICodeHierarchical getParentCode();

        void setParentCode(ICodeHierarchical parentCode);
    }
}
