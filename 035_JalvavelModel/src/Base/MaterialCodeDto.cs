using System.Diagnostics;
using Jalvavel.Core.Base.Enums;

namespace Jalvavel.Model.Base
{
    using System;

    /// <summary>
    /// Data container class for <see cref="IMaterialCodeDto"/> object.
    /// </summary>
    [DebuggerDisplay("Id={this.Id}")]
    public class MaterialCodeDto : IMaterialCodeDto, IDto
    {
        /// <summary>
        /// Gets or sets MaterialCode identification.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets Company identifier.
        /// </summary>
        public int CompanyId { get; set; }

        /// <summary>
        /// Gets or sets Name of the <see cref="IMaterialCodeDto"/>.
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// Gets or sets Descriptive text.
        /// </summary>
        public String Description { get; set; }

        /// <summary>
        /// Gets or sets Kind of material code.
        /// </summary>
        public MaterialCodeType Type { get; set; }
    }
}
