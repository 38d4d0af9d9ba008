/*
 * Holds one bar record as a flat set of public, settable properties: ids and keys, lengths, widths
 * and angles as nullable doubles, many int and nullable int settings, strings, and three
 * byte-array payloads. Nothing here validates values or relates one property to another, so any
 * rule between them is kept by the code that fills the object. Clone is the only behavior, and it
 * gives callers a separate object to change.
 */
using System;

namespace Jalvavel.Model.Nesting
{
    public class NestBarDto : INestBarDto, IDto, ICloneable
    {
        public int Id { get; set; }
        public int NestingId { get; set; }
        public int BarNumber { get; set; }
        public int? NestStkId { get; set; }
        public int? MachineId { get; set; }
        public string Comment { get; set; }
        public double? Thickness { get; set; }
        public double? OffcutLength { get; set; }
        public double? ScrapMaxLength { get; set; }
        public double? SCLength { get; set; }
        public double? CutWidth { get; set; }
        public double? SpaceBetweenCuts { get; set; }
        public double? EndBarOffcut { get; set; }
        public int? IsCutWidthAdded { get; set; }
        public int? OffcutPosition { get; set; }
        public int? IsRotated90 { get; set; }
        public int? Quantity { get; set; }
        public int? BundleId { get; set; }
        public int? BundleOrder { get; set; }
        public int? AreCutAnglesChecked { get; set; }
        public double? MinimumCutAngle { get; set; }
        public double? MaximumCutAngle { get; set; }
        public int? NotchMode { get; set; }
        public double? NotchCutWidth { get; set; }
        public double? MinimumLengthBetweenNotches { get; set; }
        public double? ToolExceedingLength { get; set; }
        public double? NotchRectangularToolWidth { get; set; }
        public double? MinLengthBetweenNotchPart { get; set; }
        public double? NotchSetupNumber { get; set; }
        /// <summary>
        /// Array properties such as this one, FileISO and FileSTL hold references, so assigning or
        /// cloning shares the same byte array rather than copying its contents.
        /// </summary>
        public byte[] CompressedCam { get; set; }
        public int RevisionNumber { get; set; }
        public int RecalculateMode { get; set; }
        public int IsNotValid { get; set; }
        public int AllowBothCut { get; set; }
        public int IsExported { get; set; }
        public int State { get; set; }
        public int? RobotTechnology { get; set; }
        /// <summary>
        /// Kept as a plain string; nothing in this class creates a value or checks its format.
        /// </summary>
        public string GUID { get; set; }
        public int? Stage { get; set; }
        public string PartLocalisation { get; set; }
        public double? TotalWaste { get; set; }
        public double? FrontWaste { get; set; }
        public double? LengthUsed { get; set; }
        public int BarType { get; set; }
        public int AreParametersForced { get; set; }
        public double? CutWidthWithNotch { get; set; }
        public string ExternalId { get; set; }
        public int CheckState { get; set; }
        public int? Amps { get; set; }
        public int? Typology { get; set; }
        public int? Umanagement { get; set; }
        public byte[] FileISO { get; set; }
        public byte[] FileSTL { get; set; }
        public int TrimCutMode { get; set; }
        public int CanBeExported { get; set; }
        public int? MainTrimCutId { get; set; }
        public int? SecondaryTrimCutid { get; set; }
        public int? ContractId { get; set; }
        public int? ProjectId { get; set; }

        /// <summary>
        /// Leaves every int at 0 and every nullable or reference property null, so a new object
        /// carries no default settings.
        /// </summary>
        public NestBarDto() { }

        /// <summary>
        /// MemberwiseClone copies each field: ints, doubles and nullables become independent, and
        /// strings are shared but cannot be changed in place. The byte arrays are shared, so
        /// writing into an element of CompressedCam on the clone also changes the original; assign
        /// a new array to keep them apart.
        /// </summary>
        public object Clone()
        {
            return (NestBarDto)this.MemberwiseClone();
        }
    }
}
