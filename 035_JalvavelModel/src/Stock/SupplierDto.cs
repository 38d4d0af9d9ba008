using Newtonsoft.Json;
using Jalvavel.Model.Enums.Stock;
using System.Collections.Generic;
using System.Net.Http;
using System.Web.Http;

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// Plain data carrier for a supplier; every property maps straight onto its backing field with
    /// no validation, so null Name, Description, Code or Addresses pass through unchanged.
    /// Addresses is not created here, so a new instance has a null list until something assigns
    /// one, and callers must check before adding.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Id={this.Id}, Name={this.Name}, Description={this.Description}")]
    public class SupplierDto: ISupplierDto
    {
        /// <summary>
        /// Label.
        /// </summary>
        private int id;
        /// <summary>
        /// Label.
        /// </summary>
        private string name;
        /// <summary>
        /// Label.
        /// </summary>
        private string descr;
        /// <summary>
        /// Label.
        /// </summary>
        private string code;
        /// <summary>
        /// Label.
        /// </summary>
        private SupplierType supplierType;
        /// <summary>
        /// Label.
        /// </summary>
        private List<SupplierAddressDto> addresses;

        /// <summary>
        /// Label.
        /// </summary>
        public int Id
        { get => id; set => id = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public string Name
        { get => name; set => name = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public string Description
        { get => descr; set => descr = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public string Code
        { get => code; set => code = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public SupplierType SupplierType
        { get => supplierType; set => supplierType = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public List<SupplierAddressDto> Addresses
        { get => addresses; set => addresses = value; }
    }
}
