/*
 * Carries an access token and a refresh token as two string properties. GetTokenResponseDto and
 * RefreshTokenResponseDto hold the same pair.
 */
using System.Net.Http;

namespace Jalvavel.Model.Authorization
{
	public class RefreshTokenQueryDto
	{
		private string accessToken;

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
