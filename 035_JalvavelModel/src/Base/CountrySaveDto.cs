/*
 * Carries a country's integer id and name as a plain settable data object, shown in the debugger
 * by both values.
 */
using System.Diagnostics;

namespace Jalvavel.Model.Base
{
    [DebuggerDisplay("Id={this.Id}, Name={this.Name}")]
    public class CountrySaveDto: ICountrySaveDto
    {
        /// <inheritdoc />
        public int Id { get; set; }
        /// <inheritdoc />
        public string Name { get; set; }
    }
}
