/*
 * Describes one cloneable item on a nesting bar, with Order and Position values, optional
 * NestDetId, SubAssemblyId and SubBarId links, a quantity, right notch distances, and part and
 * item revisions.
 */
using System;

namespace Jalvavel.Model.Nesting
{
    public interface INestItemDto : IDto, ICloneable
    {
        int BarId { get; set; }

        int Order { get; set; }

        int Position { get; set; }

        int? NestDetId { get; set; }

        /// <summary>
        /// KeyDiGUID and KeyRiGUID are nullable ints, not strings.
        /// </summary>
        int? KeyDiGUID { get; set; }

        int? KeyRiGUID { get; set; }

        int? PartRevision { get; set; }

        int? SubAssemblyId { get; set; }

        int? SubBarId { get; set; }

        string PositionType { get; set; }

        int? Quantity { get; set; }

        double? RightNotchDistance { get; set; }

        double? RightNotchDistanceAuto { get; set; }

        int Revision { get; set; }

        int SpaceCommonCut { get; set; }

        int Id { get; set; }
    }
}
