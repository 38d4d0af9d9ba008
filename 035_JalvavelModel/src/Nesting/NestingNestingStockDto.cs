/*
 * Carries a nesting's header fields together with its stock rows, a second list of deleted rows, a
 * provisional date, delete flags and a machine id used for locking.
 */
using Newtonsoft.Json;
using System;
using System.Diagnostics;

namespace Jalvavel.Model.Nesting
{
    [DebuggerDisplay("Id={this.Id}, CompanyId={this.CompanyId}, Number={this.Number}")]
    public class NestingNestingStockDto: INestingNestingStockDto
    {
        public int Id { get; set; }
        public int Number { get; set; }
        public string Description { get; set; }
        public int CompanyId { get; set; }
        public NestingStockDtoList NestingStockDtoList { get; set; }
        public NestingStockDtoList DeletedNestingStockDtoList { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so if it is never set it holds DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime ProvisionalDate { get; set; }
        public bool DeleteEmptyRows { get; set; }
        public bool DeleteNesting { get; set; }
        public string MachineIdForLock { get; set; }
    }
}
