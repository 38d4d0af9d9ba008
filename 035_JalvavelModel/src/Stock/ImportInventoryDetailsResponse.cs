/*
 * Holds the result of an inventory import: inventories grouped by their
 * FileStreamHelper.ImportedDataStatus, plus a list of error texts. Both start null until assigned.
 */
using System.Collections.Generic;

using Jalvavel.Model.IO;
using Jalvavel.Model.Nesting;

namespace Jalvavel.Model.Stock
{
  public class ImportInventoryDetailsResponse : IImportInventoryDetailsResponse
  {
    #region Properties
    private Dictionary<FileStreamHelper.ImportedDataStatus, List<InventoryDto>> _processedInventories = null;
    public Dictionary<FileStreamHelper.ImportedDataStatus, List<InventoryDto>> ProcessedInventories
    {
      get { return _processedInventories; }
      set { _processedInventories = value; }
    }

    private List<string> _errorList = null;
    public List<string> ErrorList
    {
      get { return _errorList; }
      set { _errorList = value; }
    }
    #endregion // Properties
  }
}
