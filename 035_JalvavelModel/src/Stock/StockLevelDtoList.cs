using System.Collections.Generic;

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// Defines the <see cref="StockLevelDtoList" />
    /// </summary>
    public class StockLevelDtoList : List<StockLevelDto>, IStockLevelDtoList, System.Collections.IEnumerable, System.Collections.IList, System.Collections.ICollection
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StockLevelDtoList"/> class.
        /// </summary>
        public StockLevelDtoList()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StockLevelDtoList"/> class.
        /// </summary>
        /// <param name="enumerable">The enumerable<see cref="IEnumerable{StockLevelDto}"/></param>
        public StockLevelDtoList(IEnumerable<StockLevelDto> enumerable)
            : base(enumerable)
        {
        }
    }
}
