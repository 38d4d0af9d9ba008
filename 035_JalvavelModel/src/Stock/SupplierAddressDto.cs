namespace Jalvavel.Model.Stock
{
    using System.Diagnostics;

    using Jalvavel.Model.Base;

    /// <summary>
    /// Data Transfer Object of <see cref="ISupplierAddressDto"/>
    /// </summary>
    [DebuggerDisplay("SupplierId={this.SupplierId}, AddressId={this.AddressId}, Name={this.Name}")]
    public class SupplierAddressDto : ISupplierAddressDto, IDto
    {
        #region Properties

        /// <summary>
        /// Get or set <see cref="ISupplierAddressDto.SupplierId"/> - dto attribute
        /// </summary>
        public int SupplierId { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierAddressDto.AddressId"/> - dto attribute
        /// </summary>
        public int AddressId { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierAddressDto.Address"/> - one-to-one relation
        /// </summary>
        public AddressDto Address { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierAddressDto.Name"/> - dto attribute
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierAddressDto.Description"/> - dto attribute
        /// </summary>
        public string Description { get; set; }

        #endregion
    }
}
