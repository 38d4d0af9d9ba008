/*
 * Describes an account that reports whether it is a system account and how many days remain before
 * its password expires.
 */
namespace com.hp.idk.rep
{
	#pragma warning disable 1591
	
	
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface IAccount
	{
		
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string REVISION = "$Revision: 2 $";
		}
		
		bool isSystemAccount();
		
		int getDaysUntilPasswordExpires();
	}
}
