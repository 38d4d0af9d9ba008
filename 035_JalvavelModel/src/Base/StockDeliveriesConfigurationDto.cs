/*
 * Holds stock-delivery configuration as a list of parameters and a default location.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Base
{
    public class StockDeliveriesConfigurationDto: IStockDeliveriesConfigurationDto
    {
        /// <inheritdoc />
        public List<IParameterDto> Parameters { get; set; }
        /// <inheritdoc />
        public ILocationDto DefaultLocation { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public StockDeliveriesConfigurationDto()
        {
            // Parameters starts as an empty list, so callers can add to it at once.
            // DefaultLocation stays null until it is set.
            Parameters = new List<IParameterDto>();
        }
    }
}
