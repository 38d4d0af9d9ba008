/*
 * Joins a supplier id to an address id, carrying the AddressDto plus its own name and description.
 */
using Jalvavel.Model.Base;

namespace Jalvavel.Model.Stock {
    public interface ISupplierAddressDto : IDto {
        int SupplierId { get; set; }
        int AddressId { get; set; }
        AddressDto Address { get; set; }
        string Name { get; set; }
        string Description { get; set; }
    }
}
