namespace Jalvavel.Model.Base
{
    using Jalvavel.Model.Enums.Base;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Web.Http;

    /// <summary>
    /// Represents a material.
    /// </summary>
    [DebuggerDisplay("Id={this.Id}, Name={this.Name}")]
    public class MaterialDto : IMaterialDto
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
        /// Gets or sets the description.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the value of the density property.
        /// </summary>
        public double Density { get; set; }

        /// <summary>
        /// Gets or sets the id of the material type.
        /// </summary>
        public int? TypeId { get; set; }

        /// <summary>
        /// Gets or sets the material type.
        /// </summary>
        public MaterialTypeDto Type { get; set; }

        /// <summary>
        /// Gets or sets the material scope of an object.
        /// </summary>
        public MaterialScope MaterialScope { get; set; }

        /// <summary>
        /// Gets or sets the short code of the material.
        /// </summary>
        public string ShortCode { get; set; }

        /// <summary>
        /// Gets or sets the list of codes associated with the material.
        /// </summary>
        public List<MaterialCodeDto> MaterialCodes { get; set; }

        /// <summary>
        /// Gets or sets the ID of the material that is equivalent to this one.
        /// </summary>
        public int? EquivalenceMaterialId { get; set; }

        /// <summary>
        /// Gets or sets the id of the company of the equivalence.
        /// </summary>
        public int? EquivalenceCompanyId { get; set; }

        /// <summary>
        /// Gets or sets the priority of the equivalence.
        /// </summary>
        public int? EquivalencePriority { get; set; }

        /// <summary>
        /// Gets or sets the equivalences property.
        /// </summary>
        public List<MaterialDto> Equivalences { get; set; }

        #endregion
    }
}
