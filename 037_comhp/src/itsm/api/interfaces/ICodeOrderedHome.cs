/*
 * Adds an Ordering label and a search that takes one Ordering value and returns ICodeOrdered
 * entities.
 */
namespace com.hp.itsm.api.interfaces
{
    using System.Runtime.CompilerServices;

    public interface ICodeOrderedHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome
    {
        string getLabelOrdering();

        ICodeOrdered[] searchOnOrdering(java.lang.Integer ordering);
    }
}
