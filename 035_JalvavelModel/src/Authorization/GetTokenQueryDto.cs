/*
 * Carries a user name, password and session id as three string properties. Each starts null until
 * set, and nothing checks what it holds.
 */
using System.Net.Http;

namespace Jalvavel.Model.Authorization
{
	public class GetTokenQueryDto
	{
		private string userName;

		private string userPassword;

		private string sessionId;

		public string UserName
		{
			get
			{
				return userName;
			}
			set
			{
				userName = value;
			}
		}

		public string UserPassword
		{
			get
			{
				return userPassword;
			}
			set
			{
				userPassword = value;
			}
		}

		public string SessionId
		{
			get
			{
				return sessionId;
			}
			set
			{
				sessionId = value;
			}
		}
	}
}
