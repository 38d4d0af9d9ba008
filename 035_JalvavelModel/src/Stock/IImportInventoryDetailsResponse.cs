/*
 * Groups imported InventoryDto lists under ImportedDataStatus keys, with one list per status.
 */
#region Using Directives

using Jalvavel.Model.IO;
using System.Collections.Generic;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    public interface IImportInventoryDetailsResponse
    {
        Dictionary<FileStreamHelper.ImportedDataStatus, List<InventoryDto>> ProcessedInventories { get; set; }
    }
}
