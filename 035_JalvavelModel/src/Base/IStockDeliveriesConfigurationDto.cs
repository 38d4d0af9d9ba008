/*
 * Groups stock delivery settings: a list of IParameterDto entries and a default ILocationDto.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Base
{
    public interface IStockDeliveriesConfigurationDto : IDto
    {
        List<IParameterDto> Parameters { get; set; }

        ILocationDto DefaultLocation { get; set; }
    }
}
