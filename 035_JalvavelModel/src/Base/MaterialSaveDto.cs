/*
 * Carries the editable fields of a material for saving. These are its identity, descriptive text,
 * density, an optional type and scope, and a short code, plus a set of material code ids tied to
 * one company id.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Jalvavel.Model.Enums.Base;

namespace Jalvavel.Model.Base
{
    /// <summary>
    /// Only Id appears in the debugger summary. The nullable TypeId and MaterialScope can stay
    /// unset.
    /// </summary>
    [DebuggerDisplay("Id={this.Id}")]
    public class MaterialSaveDto: IMaterialSaveDto
    {
        /// <inheritdoc />
        public int Id { get; set; }
        /// <inheritdoc />
        public string Name { get; set; }
        /// <inheritdoc />
        public string Description { get; set; }
        /// <inheritdoc />
        public double Density { get; set; }
        /// <inheritdoc />
        public int? TypeId { get; set; }
        /// <inheritdoc />
        public MaterialScope? MaterialScope { get; set; }
        /// <inheritdoc />
        public string ShortCode { get; set; }
        /// <inheritdoc />
        public int CompanyIdForMaterialCodes { get; set; }
        /// <inheritdoc />
        public HashSet<int> MaterialCodeIds { get; set; }
    }
}
