using System.Diagnostics;

namespace Jalvavel.Model.Base
{
    /// <inheritdoc />
    [DebuggerDisplay("Id={this.Id}, Name={this.Name}")]
    public class UnitDto: IUnitDto
    {
        /// <inheritdoc />
        public int Id { get; set; }
        /// <inheritdoc />
        public string Name { get; set; }
        /// <inheritdoc />
        public string Symbol { get; set; }
        /// <inheritdoc />
        public string Category { get; set; }
        /// <inheritdoc />
        public bool IsBaseUnit { get; set; }
        /// <inheritdoc />
        public bool IsMetricUnit { get; set; }
        /// <inheritdoc />
        public double Coefficient { get; set; }
        /// <inheritdoc />
        public bool IsSystemUnit { get; set; }
    }
}
