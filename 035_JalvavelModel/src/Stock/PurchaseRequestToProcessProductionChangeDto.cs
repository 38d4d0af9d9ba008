/*
 * Groups a purchase request's id, number and optional nesting number with its interface-typed
 * detail lines for the production-change step.
 */
using System.Collections.Generic;
using System.Web;


namespace Jalvavel.Model.Stock
{
	public class PurchaseRequestToProcessProductionChangeDto: IPurchaseRequestToProcessProductionChangeDto
	{
		public int Id { get; set; }

		public string Number { get; set; }

		public int? NestingNumber { get; set; }

		public List<IPurchaseRequestDetailToProcessProductionChangeDto> Details { get; set; }
	}
}
