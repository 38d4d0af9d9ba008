// Compile shell written from its caller (AppSettings.changeCurrentDBDefault): the server's database connection info,
// part of the database layer, which is not in the sources. The account name is kept; reinitialize, which would
// reopen the connections for it, raises UnsupportedOperationException.
namespace com.hp.ifc.rep
{
	public sealed class AppConnectionInfo : java.lang.Object
	{
		private static string currentAccount;

		private AppConnectionInfo()
		{
		}

		/// <summary>Names the database account (a group under the server settings' Accounts) to connect with.</summary>
		public static void setCurrentAccount(string account)
		{
			currentAccount = account;
		}

		public static void reinitialize()
		{
			throw new java.lang.UnsupportedOperationException("Connecting database account " + currentAccount + " needs the server's database layer, which is not in the sources.");
		}
	}
}
