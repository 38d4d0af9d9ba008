using System.Collections.Generic;
using System.Diagnostics;
using Jalvavel.Core.Base.Enums;

namespace Jalvavel.Model.Base
{
    /// <inheritdoc />
    [DebuggerDisplay("Id={this.Id}, Name={this.Name}")]
    public class MaterialTypeDto: IMaterialTypeDto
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
        public List<MaterialCodeDto> MaterialCodes { get; set; }
    }
}
