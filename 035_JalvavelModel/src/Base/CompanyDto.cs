namespace Jalvavel.Model.Base
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Data container class for a <see cref="ICompanyDto"/> object.
    /// </summary>
    [DebuggerDisplay("Id={this.Id}, Name={this.Name}")]
    public class CompanyDto : ICompanyDto, IDto
    {
        /// <summary>
        /// Gets or sets Primary key.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets Name of <see cref="ICompanyDto"/>.
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// Gets or sets Description of <see cref="ICompanyDto"/>.
        /// </summary>
        public String Description { get; set; }
    }
}
