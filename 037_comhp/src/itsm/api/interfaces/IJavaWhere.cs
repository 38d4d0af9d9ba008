/*
 * Adds Instance criteria to a Java search, either as one IAppPersistable or as an array through
 * the Range form.
 */
using com.hp.ifc.types;
using com.hp.ifc.io;

namespace com.hp.itsm.api.interfaces
{
	public interface IJavaWhere
		: IApiWhere,
			IObjectWhere,
			ITopEntityWhere
	{
		void addCriteriumOnInstance(IAppPersistable iap);

		void addCriteriumOnInstanceRange(IAppPersistable[] iaparr);

	}
}
