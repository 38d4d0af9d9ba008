/*
 * Declares an attributes-per-status entity whose own members expose its status through a getter
 * and setter.
 */
namespace com.hp.itsm.api.interfaces;

using com.hp.ifc.api;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.ITopEntity" })]
public interface IAttributesPerStatus : IApiEntity, IObject, ITopEntity
{
    IStatus getStatus();

    void setStatus(IStatus @is);
}
