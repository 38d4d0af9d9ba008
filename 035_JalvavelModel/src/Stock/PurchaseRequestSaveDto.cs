/*
 * Carries the header of a purchase request for saving: the number, owning company, optional
 * project, contract and nesting links, creation time, status and three comments.
 */
using System;
using System.Diagnostics;
using System.Web;

using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
	[DebuggerDisplay("Id={this.Id}")]
	public class PurchaseRequestSaveDto: IPurchaseRequestSaveDto
	{
		public int Id { get; set; }

		public string Number { get; set; }

		public int CompanyId { get; set; }

		public int? ProjectId { get; set; }

		public int? ContractId { get; set; }

		public int? NestingId { get; set; }

		/// <summary>
		/// This DateTime is not nullable, so it holds DateTime.MinValue until it is set.
		/// </summary>
		public DateTime CreationDateTime { get; set; }

		public PurchaseRequestStatusValue Status { get; set; }

		public string Comment1 { get; set; }

		public string Comment2 { get; set; }

		public string Comment3 { get; set; }
	}
}
