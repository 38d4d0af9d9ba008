namespace Jalvavel.Model.Base
{
    using Jalvavel.Model.Enums.Base;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Web.Http;

    /// <summary>
    /// Represents a painting.
    /// </summary>
    [DebuggerDisplay("Id={this.Id}, Name={this.Name}")]
    public class PaintingDto : IPaintingDto
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the name of the object.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the value of the description property.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the value of the thickness property.
        /// </summary>
        public double Thickness { get; set; }

        /// <summary>
        /// Gets or sets the tooling part type.
        /// </summary>
        public ToolingPartType ToolingPartType { get; set; }

        /// <summary>
        /// Gets or sets the value of the Tooling Status property.
        /// </summary>
        public ToolingStatus ToolingStatus { get; set; }

        /// <summary>
        /// Gets or sets the value of a boolean property called UnitaryBundle.
        /// </summary>
        public bool UnitaryBundle { get; set; }

        /// <summary>
        /// Gets or sets a boolean value that indicates whether or not the X axis is flipped.
        /// </summary>
        public bool SymmetryX { get; set; }

        /// <summary>
        /// Gets or sets the value of a boolean variable called SymmetryY.
        /// </summary>
        public bool SymmetryY { get; set; }

        /// <summary>
        /// Gets or sets the value of a boolean variable called SymmetryXY.
        /// </summary>
        public bool SymmetryXY { get; set; }

        /// <summary>
        /// Gets or sets the collection of toolings.
        /// </summary>
        public IEnumerable<ToolingDto> Toolings { get; set; }

        #endregion
    }
}
