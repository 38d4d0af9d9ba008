/*
 * Carries list-query filters for link web data: a start and end date, a flux type and show option,
 * and free text.
 */
using System;
using Jalvavel.Model.Enums.LinkWebData;

namespace Jalvavel.Model.Base
{
    public interface ILinkWebDataGetListParameterDto
    {
        DateTime StartDate { get; set; }

        DateTime EndDate { get; set; }

        LinkWDataAction FluxType { get; set; }

        LinkWDataFluxShow FluxShow { get; set; }

        string InTextFilter { get; set; }
    }
}
