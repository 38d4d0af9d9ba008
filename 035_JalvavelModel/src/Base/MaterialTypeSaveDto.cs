/*
 * Carries a material type's fields for saving. These include its code type and a set of material
 * code ids under one company id, and the HashSet keeps each id at most once.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Jalvavel.Core.Base.Enums;

namespace Jalvavel.Model.Base
{
    /// <summary>
    /// The debugger summary shows only Id.
    /// </summary>
    [DebuggerDisplay("Id={this.Id}")]
    public class MaterialTypeSaveDto: IMaterialTypeSaveDto
    {
        /// <inheritdoc />
        public int Id { get; set; }
        /// <inheritdoc />
        public string Name { get; set; }
        /// <inheritdoc />
        public string Description { get; set; }
        /// <inheritdoc />
        public MaterialCodeType MaterialCodeType { get; set; }
        /// <inheritdoc />
        public int CompanyIdForMaterialCodes { get; set; }
        /// <inheritdoc />
        public HashSet<int> MaterialCodeIds { get; set; }
    }
}
