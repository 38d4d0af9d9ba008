/*
 * Entry point for IJava entities: createJavaWhere returns a criteria object that findJava takes
 * back, while the java.lang.Long overloads open or find by number. getLabelInstance pairs with
 * searchOnInstance.
 */
using System;
using com.hp.ifc.api;
using com.hp.ifc.io;

namespace com.hp.itsm.api.interfaces
{
	public interface IJavaHome
		: IApiHome,
			IObjectHome,
			ITopEntityHome
	{
		IJavaEntitlement getJavaEntitlement();

		IJavaWhere createJavaWhere();

		IJava openJava(java.lang.Long l);

		IJava openNewJava();

		IJava openNewJava(java.lang.Long l);

		java.util.Hashtable getJavaViews();

		IJava[] findJava(IJavaWhere ijw);

		IJava[] findJava(java.lang.Long l);

		IJava[] findAllJava();

		String getLabelInstance();

		IJava[] searchOnInstance(IAppPersistable iap);

	}
}
