/*
 * Describes one cloneable bar of a nesting with its cutting and notch parameters, waste figures,
 * CAM, ISO and STL payloads as byte arrays, and links to machine, bundle, trim cuts, contract and
 * project.
 */
using System;

namespace Jalvavel.Model.Nesting
{
    public interface INestBarDto : IDto, ICloneable
    {
        int Id { get; set; }

        int NestingId { get; set; }

        int BarNumber { get; set; }

        int? NestStkId { get; set; }

        int? MachineId { get; set; }

        string Comment { get; set; }

        double? Thickness { get; set; }

        double? OffcutLength { get; set; }

        double? ScrapMaxLength { get; set; }

        double? SCLength { get; set; }

        double? CutWidth { get; set; }

        double? SpaceBetweenCuts { get; set; }

        double? EndBarOffcut { get; set; }

        /// <summary>
        /// Flags such as IsCutWidthAdded, IsRotated90 and AreCutAnglesChecked are nullable ints
        /// rather than bools, so they can hold null or any integer value.
        /// </summary>
        int? IsCutWidthAdded { get; set; }

        int? OffcutPosition { get; set; }

        int? IsRotated90 { get; set; }

        int? Quantity { get; set; }

        int? BundleId { get; set; }

        int? BundleOrder { get; set; }

        int? AreCutAnglesChecked { get; set; }

        double? MinimumCutAngle { get; set; }

        double? MaximumCutAngle { get; set; }

        int? NotchMode { get; set; }

        double? NotchCutWidth { get; set; }

        double? MinimumLengthBetweenNotches { get; set; }

        double? ToolExceedingLength { get; set; }

        double? NotchRectangularToolWidth { get; set; }

        double? MinLengthBetweenNotchPart { get; set; }

        double? NotchSetupNumber { get; set; }

        byte[] CompressedCam { get; set; }

        /// <summary>
        /// RevisionNumber through State are non-nullable ints, including flag-like ones such as
        /// IsNotValid and IsExported, so unlike the nullable settings above they cannot be null.
        /// </summary>
        int RevisionNumber { get; set; }

        int RecalculateMode { get; set; }

        int IsNotValid { get; set; }

        int AllowBothCut { get; set; }

        int IsExported { get; set; }

        int State { get; set; }

        int? RobotTechnology { get; set; }

        string GUID { get; set; }

        int? Stage { get; set; }

        string PartLocalisation { get; set; }

        double? TotalWaste { get; set; }

        double? FrontWaste { get; set; }

        double? LengthUsed { get; set; }

        int BarType { get; set; }

        int AreParametersForced { get; set; }

        double? CutWidthWithNotch { get; set; }

        string ExternalId { get; set; }

        int CheckState { get; set; }

        int? Amps { get; set; }

        int? Typology { get; set; }

        int? Umanagement { get; set; }

        /// <summary>
        /// FileISO and FileSTL hold file contents as byte arrays, next to CompressedCam.
        /// </summary>
        byte[] FileISO { get; set; }

        byte[] FileSTL { get; set; }

        // NEW: TRIM CUT
        int TrimCutMode { get; set; }

        int CanBeExported { get; set; }

        // EXTERNALS ID LINKED TO TRIM CUT
        int? MainTrimCutId { get; set; }

        /// <summary>
        /// Nullable like MainTrimCutId, so a bar can link to neither, one or both trim cuts.
        /// </summary>
        int? SecondaryTrimCutid { get; set; }

        /// <summary>
        /// ContractId and ProjectId are nullable, so a bar does not have to belong to a contract or
        /// a project.
        /// </summary>
        int? ContractId { get; set; }

        int? ProjectId { get; set; }
    }
}
