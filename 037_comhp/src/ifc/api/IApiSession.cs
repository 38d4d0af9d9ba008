/*
 * Exposes per-session context: the workflow session and locale as ints, the role info that homes
 * use for entitlements, password-expiry days, and a password change that answers with a bool.
 */
namespace com.hp.ifc.api
{
	#pragma warning disable 1591
	
	
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface IApiSession
	{
		
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string REVISION = "$Revision: 6 $";
		}
		
		int getWorkflowSession();
		
		global::com.hp.ifc.api.ApiRoleInfo getRoleInfo();
		
		int getLocale();
		
		int getDaysUntilPasswordExpires();
		
		bool setCurrentAccountPassword(string str);
	}
}
