/*
 * Wraps one ParametersDto, the same shape as both parameter responses.
 */
using System.Net.Http;

namespace Jalvavel.Model.Authorization
{
	public class UpdateParametersQueryDto
	{
		private ParametersDto parameters;

		public ParametersDto Parameters
		{
			get
			{
				return parameters;
			}
			set
			{
				parameters = value;
			}
		}
	}
}
