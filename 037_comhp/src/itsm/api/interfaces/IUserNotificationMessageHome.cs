/*
 * Declares the entry point for user notification message records, built on the kernel code home
 * rather than the code home that the title and telephone type homes use. It supplies entitlement
 * and criteria objects, opens existing or new records, and finds records by criteria, by id or
 * all.
 */
using com.hp.ifc.api;
using java.util;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/IUserNotificationMessageHome.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IKernelCodeHome" })]
	public interface IUserNotificationMessageHome : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome
	{
		IUserNotificationMessageEntitlement getUserNotificationMessageEntitlement();
		IUserNotificationMessageWhere createUserNotificationMessageWhere();
		IUserNotificationMessage openUserNotificationMessage(java.lang.Long id);
		IUserNotificationMessage openNewUserNotificationMessage();
		IUserNotificationMessage openNewUserNotificationMessage(java.lang.Long id);
		Hashtable getUserNotificationMessageViews();
		IUserNotificationMessage[] findUserNotificationMessage(IUserNotificationMessageWhere where);
		IUserNotificationMessage[] findUserNotificationMessage(java.lang.Long id);
		IUserNotificationMessage[] findAllUserNotificationMessage();
	}
}
