/*
 * Declares a code with an ordering value, a nullable java.lang.Integer read and written through
 * getOrdering and setOrdering.
 */
namespace com.hp.itsm.api.interfaces
{
    using System.Runtime.CompilerServices;

    public interface ICodeOrdered : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode
    {
        java.lang.Integer getOrdering();

        void setOrdering(java.lang.Integer ordering);
    }
}
