#region Using Directives

using Jalvavel.Model.Base;

#endregion Using Directives

namespace Jalvavel.Model.Nesting
{
    /// <summary>
    /// basic members of a plate offcut.
    /// </summary>
    public interface IPlateOffcutDto : IDto
    {
        /// <summary>
        /// gets or sets the Id, sometimes called primary key.
        /// </summary>
        /// <value>
        /// The Id.
        /// </value>
        int Id { get; set; }

        /// <summary>
        /// gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the length.
        /// </summary>
        /// <value>
        /// The length.
        /// </value>
        double Length { get; set; }

        /// <summary>
        /// gets or sets the width.
        /// </summary>
        /// <value>
        /// The width.
        /// </value>
        double Width { get; set; }

        /// <summary>
        /// gets or sets the weight.
        /// </summary>
        /// <value>
        /// The weight.
        /// </value>
        double? Weight { get; set; }

        /// <summary>
        /// gets or sets a value indicating whether [reusable].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [reusable]; otherwise, <c>false</c>.
        /// </value>
        int Reusable { get; set; }

        /// <summary>
        /// gets or sets the profile identifier.
        /// </summary>
        /// <value>
        /// The profile identifier.
        /// </value>
        int ProfileId { get; set; }

        /// <summary>
        /// gets or sets the material identifier.
        /// </summary>
        /// <value>
        /// The material identifier.
        /// </value>
        int MaterialId { get; set; }

        /// <summary>
        /// gets or sets the treatment identifier.
        /// </summary>
        /// <value>
        /// The treatment identifier.
        /// </value>
        int? TreatmentId { get; set; }

        /// <summary>
        /// gets or sets the tracking number.
        /// </summary>
        /// <value>
        /// The tracking number.
        /// </value>
        string TrackingNumber { get; set; }
    }
}
