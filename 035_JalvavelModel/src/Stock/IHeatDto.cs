/*
 * Declares a heat with a number and a check number, tied to one tracking by TrackingId, and
 * cloneable.
 */
#region Using Directives

using System;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    public interface IHeatDto : IDto, ICloneable
    {
        int Id { get; set; }

        string Number { get; set; }

        int TrackingId { get; set; }

        string CheckNumber { get; set; }
    }
}
