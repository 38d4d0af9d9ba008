/*
 * Wraps one IAppPersistable as an entity through a getter and setter, and nothing in the
 * signatures rules out null.
 */
using com.hp.ifc.api;
using com.hp.ifc.io;

namespace com.hp.itsm.api.interfaces
{
	public interface IJava
		: IApiEntity,
			IObject,
			ITopEntity
	{
		IAppPersistable getInstance();

		void setInstance(IAppPersistable iap);

	}
}
