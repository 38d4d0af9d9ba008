/*
 * Adds two Ordering criteria, one for a single value and one taking an array range, for building
 * ICodeOrdered search criteria.
 */
namespace com.hp.itsm.api.interfaces
{
    using System.Runtime.CompilerServices;

    public interface ICodeOrderedWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere
    {
        void addCriteriumOnOrdering(java.lang.Integer ordering);

        void addCriteriumOnOrderingRange(java.lang.Integer[] range);
    }
}
