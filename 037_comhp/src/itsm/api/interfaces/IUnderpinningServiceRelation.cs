/*
 * Describes a link between two services, held as a from service and a to service, each readable
 * and settable.
 */
using com.hp.ifc.api;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/IUnderpinningServiceRelation.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntity" })]
	public interface IUnderpinningServiceRelation : IApiEntity, IObject, ITopEntity
	{
		IService getServiceFrom();
		void setServiceFrom(IService service);
		IService getServiceTo();
		void setServiceTo(IService service);
	}
}
