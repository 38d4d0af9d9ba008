/*
 * Declares one delivery line, cloneable through ICloneable. It holds the order detail and stock
 * article; quantity, sizes and weight; the split per project; trackings, location and storage; and
 * pricing with unit, amount and extra cost. It also has flags for the line and new tracking
 * numbers.
 */
#region Using Directives

using Jalvavel.Model.Base;
using System;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    public interface IDeliveryDetailDto : IDto, ICloneable
    {
        int Id { get; set; }

        int DeliveryId { get; set; }

        int? OrderDetailId { get; set; }

        OrderDetailDto OrderDetail { get; set; }

        int DeliveryDetailOrderNumber { get; set; }

        int? StockArticleId { get; set; }

        StockArticleDto StockArticle { get; set; }

        double Quantity { get; set; }

        double Length { get; set; }

        double Width { get; set; }

        double? Weight { get; set; }

        DeliveryDetailProjectDtoList DeliveryDetailProjects { get; set; }

        /// <summary>
        /// Tracking has only a getter, so implementations derive or hold it, and unlike Trackings
        /// it cannot be set through this interface.
        /// </summary>
        TrackingDto Tracking { get; }

        System.Collections.Generic.List<TrackingDto> Trackings { get; set; }

        bool SetAsCleared { get; set; }

        bool UnitaryTrackings { get; set; }

        LocationDto Location { get; set; }

        StorageDto Storage { get; set; }

        double? Price { get; set; }

        int? UnitId { get; set; }
        string UnitName { get; set; }

        UnitDto Unit { get; set; }

        double? Amount { get; set; }

        double? AdditionalCost { get; set; }

        string TrackingComment { get; set; }

        bool IsDirectOutput { get; set; }

        string NewTrackingNumber { get; set; }

        string NewTrackingRollingNumber { get; set; }
    }
}
