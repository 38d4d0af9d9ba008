/*
 * Supplier record with name, description, code and SupplierType, holding a list of
 * SupplierAddressDto entries for its addresses.
 */
using Jalvavel.Model.Base;
using Jalvavel.Model.Enums.Stock;
using System.Collections.Generic;

namespace Jalvavel.Model.Stock {
    public interface ISupplierDto : IDto {
        int Id { get; set; }
        string Name { get; set; }
        string Description { get; set; }
        string Code { get; set; }
        SupplierType SupplierType { get; set; }
        List<SupplierAddressDto> Addresses { get; set; }
    }
}
