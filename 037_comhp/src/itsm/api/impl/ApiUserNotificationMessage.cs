/*
 * Implementation class for user notification messages; it adds no members and takes its behaviour
 * from ApiKernelCode.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IUserNotificationMessage" })]
	public class ApiUserNotificationMessage : global::com.hp.itsm.api.impl.ApiKernelCode, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.IKernelCode, global::com.hp.itsm.api.interfaces.IUserNotificationMessage
	{
		// ApiUserNotificationMessageHome names this class by its full string in sApiEntity.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiUserNotificationMessage()
		{
		}
	}
}
