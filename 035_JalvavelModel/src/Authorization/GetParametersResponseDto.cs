/*
 * Wraps one ParametersDto; Parameters stays null unless a caller sets it.
 */
using System.Net.Http;

namespace Jalvavel.Model.Authorization
{
	public class GetParametersResponseDto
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
