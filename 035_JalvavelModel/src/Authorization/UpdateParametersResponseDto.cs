/*
 * Wraps one ParametersDto through a single property, like UpdateParametersQueryDto.
 */
using System.Net.Http;

namespace Jalvavel.Model.Authorization
{
	public class UpdateParametersResponseDto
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
