/*
 * Describes a tooling entry owned by a company, with a name, a description, a Usinage value for
 * machining, a standard flag and a short code. It can also link to a treatment and a painting by
 * nullable id.
 */
using System.Diagnostics;
using Jalvavel.Core.Base.Enums;

namespace Jalvavel.Model.Base
{
    /// <summary>
    /// The debugger summary shows only Id.
    /// </summary>
    [DebuggerDisplay("Id={this.Id}")]
    public class ToolingDto: IToolingDto
    {
        /// <inheritdoc />
        public int Id { get; set; }
        /// <inheritdoc />
        public int CompanyId { get; set; }
        /// <inheritdoc />
        public string Name { get; set; }
        /// <inheritdoc />
        public string Description { get; set; }
        /// <inheritdoc />
        public Usinage Machining { get; set; }
        /// <inheritdoc />
        public bool IsStandard { get; set; }
        /// <inheritdoc />
        public string ShortCode { get; set; }
        /// <inheritdoc />
        public int? TreatmentId { get; set; }
        /// <inheritdoc />
        public int? PaintingId { get; set; }
    }
}
