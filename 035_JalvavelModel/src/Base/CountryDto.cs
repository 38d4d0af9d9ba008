using System.Diagnostics;

namespace Jalvavel.Model.Base
{
    using System;

    /// <summary>
    /// Data container class for a <see cref="ICountryDto"/> object.
    /// </summary>
    [DebuggerDisplay("Id={this.Id}")]
    public class CountryDto : ICountryDto, IDto
    {
        /// <summary>
        /// Gets or sets Primary key.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets Name of the <see cref="ICountryDto"/>.
        /// </summary>
        public String Name { get; set; }
    }
}
