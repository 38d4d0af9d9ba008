using Jalvavel.Model.Enums.Base;
using System.Diagnostics;

namespace Jalvavel.Model.Base
{
    using System;

    /// <summary>
    /// Data container class for a <see cref="IAddressDto"/> object.
    /// </summary>
    [DebuggerDisplay("Id={this.Id}, Address1={this.Address1}, Address2={this.Address2}, City={this.City}")]
    public class AddressDto : IAddressDto, IDto
    {
        /// <summary>
        /// Gets or sets Entity identifier.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets Display label.
        /// </summary>
        public String Label { get; set; }

        /// <summary>
        /// Gets or sets Address line 1.
        /// </summary>
        public String Address1 { get; set; }

        /// <summary>
        /// Gets or sets Address line 2.
        /// </summary>
        public String Address2 { get; set; }

        /// <summary>
        /// Gets or sets Address city.
        /// </summary>
        public String City { get; set; }

        /// <summary>
        /// Gets or sets Address zip code.
        /// </summary>
        public String ZipCode { get; set; }

        /// <summary>
        /// Gets or sets Province or State for US / Canada.
        /// </summary>
        public String State { get; set; }

        /// <summary>
        /// Gets or sets Country identifier.
        /// </summary>
        public int CountryId { get; set; }

        /// <summary>
        /// Gets or sets Country name.
        /// </summary>
        public String CountryName { get; set; }

        /// <summary>
        /// Gets or sets Phone number.
        /// </summary>
        public String Phone { get; set; }

        /// <summary>
        /// Gets or sets Fax number.
        /// </summary>
        public String Fax { get; set; }

        /// <summary>
        /// Gets or sets Email.
        /// </summary>
        public String Email { get; set; }

        /// <summary>
        /// Gets or sets Name of contact who manage the address details.
        /// </summary>
        public String Contact { get; set; }

        /// <summary>
        /// Gets or sets Company identifier.
        /// </summary>
        public int? CompanyId { get; set; }

        /// <summary>
        /// Gets or sets Full formatted address.
        /// </summary>
        public String FullAddress { get; set; }

        /// <summary>
        /// Gets or sets Address scope.
        /// </summary>
        public AddressScope Scope { get; set; }
    }
}
