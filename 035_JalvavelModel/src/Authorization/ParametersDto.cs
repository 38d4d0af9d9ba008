/*
 * Holds five plain string settings, four for a database and one for a license server. Each is a
 * private field behind a get/set property with no checks. It is the only payload of
 * GetParametersResponseDto, UpdateParametersQueryDto and UpdateParametersResponseDto.
 */
using System.Net.Http;

namespace Jalvavel.Model.Authorization
{
	public class ParametersDto
	{
		private string databaseServer;

		private string databaseName;

		private string databaseUser;

		private string databasePassword;

		private string licenseServer;

		public string DatabaseServer
		{
			get
			{
				return databaseServer;
			}
			set
			{
				databaseServer = value;
			}
		}

		public string DatabaseName
		{
			get
			{
				return databaseName;
			}
			set
			{
				databaseName = value;
			}
		}

		public string DatabaseUser
		{
			get
			{
				return databaseUser;
			}
			set
			{
				databaseUser = value;
			}
		}

		public string DatabasePassword
		{
			get
			{
				return databasePassword;
			}
			set
			{
				databasePassword = value;
			}
		}

		public string LicenseServer
		{
			get
			{
				return licenseServer;
			}
			set
			{
				licenseServer = value;
			}
		}
	}
}
