/*
 * A named list of order details, built either empty or from the items of an existing sequence.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Stock
{
    public class OrderDetailDtoList:List<OrderDetailDto>,IOrderDetailDtoList
    {
        public OrderDetailDtoList() { }

        /// <summary>
        /// As with List&lt;T&gt;, passing a null sequence throws ArgumentNullException.
        /// </summary>
        public OrderDetailDtoList(System.Collections.Generic.IEnumerable<OrderDetailDto> enumerable)
            : base(enumerable) { }
    }
}
