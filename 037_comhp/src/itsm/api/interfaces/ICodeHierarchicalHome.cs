/*
 * Adds a ParentCode label and a search that takes one parent code and returns ICodeHierarchical
 * matches.
 */
namespace com.hp.itsm.api.interfaces
{
    using System.Runtime.CompilerServices;

    public interface ICodeHierarchicalHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome
    {
        string getLabelParentCode();

        ICodeHierarchical[] searchOnParentCode(ICodeHierarchical parentCode);
    }
}
