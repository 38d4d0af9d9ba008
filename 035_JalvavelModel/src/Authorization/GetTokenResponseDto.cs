/*
 * Holds user identity fields, an application name, an access token, its expiry and a refresh
 * token. Each is a private field behind a plain get/set property with no checks. The last three
 * match RefreshTokenResponseDto field for field.
 */
using System.Net.Http;
using System;

namespace Jalvavel.Model.Authorization
{
	public class GetTokenResponseDto
	{
		private string userGuid;

		private string userName;

		private string userLogin;

		/// <summary>
		/// An int, so an unset id reads as 0 rather than null.
		/// </summary>
		private int userId;

		private string application;

		private string accessToken;

		/// <summary>
		/// A DateTime, so it holds a point in time rather than a duration.
		/// </summary>
		private DateTime expiresIn;

		private string refreshToken;

		public string UserGuid
		{
			get
			{
				return userGuid;
			}
			set
			{
				userGuid = value;
			}
		}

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

		public string UserLogin
		{
			get
			{
				return userLogin;
			}
			set
			{
				userLogin = value;
			}
		}

		public int UserId
		{
			get
			{
				return userId;
			}
			set
			{
				userId = value;
			}
		}

		public string Application
		{
			get
			{
				return application;
			}
			set
			{
				application = value;
			}
		}

		public string AccessToken
		{
			get
			{
				return accessToken;
			}
			set
			{
				accessToken = value;
			}
		}

		public DateTime ExpiresIn
		{
			get
			{
				return expiresIn;
			}
			set
			{
				expiresIn = value;
			}
		}

		public string RefreshToken
		{
			get
			{
				return refreshToken;
			}
			set
			{
				refreshToken = value;
			}
		}
	}
}
