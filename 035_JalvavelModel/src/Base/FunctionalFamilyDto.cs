using Jalvavel.Model.Enums.Base;

namespace Jalvavel.Model.Base
{
    using System;

    /// <summary>
    /// Container class for <see cref="IFunctionalFamilyDto" />.
    /// </summary>
    public class FunctionalFamilyDto : IFunctionalFamilyDto, IDto
    {
        /// <summary>
        /// Gets or sets Primary key identification.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets Primary key identification reference to an eventual parent FunctionalFamily.
        /// </summary>
        public int? ParentId { get; set; }

        /// <summary>
        /// Gets or sets Name of the FunctionalFamily.
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// Gets or sets Descriptive text.
        /// </summary>
        public String Description { get; set; }

        /// <summary>
        /// Gets or sets Specification content.
        /// </summary>
        public String Specification1 { get; set; }

        /// <summary>
        /// Gets or sets Specification content.
        /// </summary>
        public String Specification2 { get; set; }

        /// <summary>
        /// Gets or sets Specification content.
        /// </summary>
        public String Specification3 { get; set; }

        /// <summary>
        /// Gets or sets Specification content.
        /// </summary>
        public String Specification4 { get; set; }

        /// <summary>
        /// Gets or sets Specification content.
        /// </summary>
        public String Specification5 { get; set; }

        /// <summary>
        /// Gets or sets kind of FunctionalFamily.
        /// </summary>
        public FunctionalFamilyType FamilyType { get; set; }

        /// <summary>
        /// Gets or sets Defines, the number of dimension, of parts that belongs to the FunctionalFamily.
        /// </summary>
        public Int32 DimensionCount { get; set; }

        /// <summary>
        /// Gets or sets Kind of surcharges percentage for parts belonging to FunctionalFamily.
        /// </summary>
        public Double SurchargePercentage { get; set; }
    }
}
