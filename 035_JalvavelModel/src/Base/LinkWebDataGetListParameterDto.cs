/*
 * Holds the filter criteria for requesting a list of link web data: a date window, two enum
 * selectors and a free-text filter. The constructor fills in defaults, so a new instance already
 * asks for the last thirty days with both enums at ALL and no text.
 */
using System;
using Jalvavel.Model.Enums.LinkWebData;

namespace Jalvavel.Model.Base
{
    public class LinkWebDataGetListParameterDto : ILinkWebDataGetListParameterDto
    {
        public DateTime StartDate { get; set; }
        /// <inheritdoc />
        public DateTime EndDate { get; set; }

        /// <inheritdoc />
        public LinkWDataAction FluxType { get; set; }

        /// <inheritdoc />
        public LinkWDataFluxShow FluxShow { get; set; }

        /// <inheritdoc />
        public string InTextFilter { get; set; }

        /// <summary>
        /// contructor
        /// </summary>
        public LinkWebDataGetListParameterDto()
        {
            // Each bound reads DateTime.Now on its own, in local time, so the two values come from
            // two separate clock reads.
            StartDate = DateTime.Now.AddDays(-30);
            // StartDate falls 30 days before EndDate, e.g. 10 May gives 10 April.
            EndDate = DateTime.Now;
            FluxShow = LinkWDataFluxShow.ALL;
            FluxType = LinkWDataAction.ALL;
            // The text filter starts as an empty string rather than null.
            InTextFilter = "";
        }
    }
}
