/*
 * Holds one item record of ints, nullable ints and a string as public settable properties, and
 * Clone is its only behavior.
 */
using System;

namespace Jalvavel.Model.Nesting
{
    public class NestItemDto : INestItemDto, IDto, ICloneable
    {
        public int BarId { get; set; }
        public int Order { get; set; }
        public int Position { get; set; }
        public int? NestDetId { get; set; }
        public int? KeyDiGUID { get; set; }
        public int? KeyRiGUID { get; set; }
        public int? PartRevision { get; set; }
        public int? SubAssemblyId { get; set; }
        public int? SubBarId { get; set; }
        public string PositionType { get; set; }
        public int? Quantity { get; set; }
        public double? RightNotchDistance { get; set; }
        public double? RightNotchDistanceAuto { get; set; }
        public int Revision { get; set; }
        public int SpaceCommonCut { get; set; }
        public int Id { get; set; }

        public NestItemDto() { }

        /// <summary>
        /// Every field is a value type or an immutable string, so this memberwise copy can be
        /// changed freely without affecting the original.
        /// </summary>
        public object Clone()
        {
            return (NestItemDto)this.MemberwiseClone();
        }
    }
}
