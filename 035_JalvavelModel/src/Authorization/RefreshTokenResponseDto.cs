/*
 * Holds an access token, its expiry and a refresh token as plain get/set properties, matching the
 * last three fields of GetTokenResponseDto.
 */
using System.Net.Http;
using System;

namespace Jalvavel.Model.Authorization
{
	public class RefreshTokenResponseDto
	{
		private string accessToken;

		/// <summary>
		/// A DateTime point in time, not a duration.
		/// </summary>
		private DateTime expiresIn;

		private string refreshToken;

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
