/*
 * Where-clause type for user notification messages that adds no criteria of its own: every filter
 * comes from ApiKernelCodeWhere, and the class supplies the type that
 * IUserNotificationMessageWhere names.
 */
namespace com.hp.itsm.api.impl
{
	
	
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IUserNotificationMessageWhere"
	})]
	public class ApiUserNotificationMessageWhere : global::com.hp.itsm.api.impl.ApiKernelCodeWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.IKernelCodeWhere, global::com.hp.itsm.api.interfaces.IUserNotificationMessageWhere
	{
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiUserNotificationMessageWhere() : 
				base()
		{
		}
		
		// Deserialization constructor that defers wholly to ApiKernelCodeWhere, because this class
		// holds no state of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiUserNotificationMessageWhere(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
