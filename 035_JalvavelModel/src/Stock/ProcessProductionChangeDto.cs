/*
 * Pairs the id of one line with the production-change choice selected for it.
 */
using System.Diagnostics;
using System.Web;

using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
	[DebuggerDisplay("Id={this.Id}")]
	public class ProcessProductionChangeDto: IProcessProductionChangeDto
	{
		public int Id { get; set; }

		public StockProductionChangeChoice Choice { get; set; }
	}
}
