/*
 * A List of InventoryDto exposed through IInventoryDtoList, with the usual list constructors.
 */
using System.Collections;
using System.Collections.Generic;

namespace Jalvavel.Model.Stock
{
  public class InventoryDtoList : List<InventoryDto>, IInventoryDtoList
  {
    #region Constructors
    public InventoryDtoList () : base ()
    {
    }

    /// <summary>
    /// Copies the elements of the given sequence; a null sequence throws ArgumentNullException.
    /// </summary>
    public InventoryDtoList (IEnumerable<InventoryDto> enumerable) : base (enumerable)
    {
    }
    #endregion // Constructors
  }
}
