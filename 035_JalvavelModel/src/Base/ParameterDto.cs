namespace Jalvavel.Model.Base
{
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Web.Http;

    /// <summary>
    /// Represents a company parameter.
    /// </summary>
    [DebuggerDisplay("CompanyId={this.CompanyId}, Name={this.Name}, Value={this.Value}")]
    public class ParameterDto : IParameterDto
    {
        /// <summary>
        /// Gets or sets the value of the CompanyId property.
        /// </summary>
        public int CompanyId { get; set; }

        /// <summary>
        /// Gets or sets the name of the object.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the description property.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        public object Value { get; set; }
    }
}
