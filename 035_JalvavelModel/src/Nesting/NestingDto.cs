/*
 * Holds a nesting's id, number, description and company id; the debugger shows only Id and Number.
 */
using System.Diagnostics;

namespace Jalvavel.Model.Nesting
{
    [DebuggerDisplay("Id={this.Id}, Number={this.Number}")]
    public class NestingDto : INestingDto
    {
        public int Id { get; set; }
        public int Number { get; set; }
        public string Description { get; set; }
        public int CompanyId { get; set; }
    }
}
