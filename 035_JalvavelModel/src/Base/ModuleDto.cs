/*
 * Describes a module as a plain settable object: a name, a string ID, a category and a product
 * name, an integer OldID, the Unlimited and Active flags, and a seat count.
 */
using Jalvavel.Core.Base.Enums;

namespace Jalvavel.Model.Base
{
    public class ModuleDto: IModuleDto
    {
        /// <inheritdoc />
        public string Name { get; set; }
        /// <inheritdoc />
        public string ID { get; set; }
        /// <inheritdoc />
        public string Category { get; set; }
        /// <inheritdoc />
        public int OldID { get; set; }
        /// <inheritdoc />
        public string ProductName { get; set; }
        /// <inheritdoc />
        public bool Unlimited { get; set; }
        /// <inheritdoc />
        public bool Active { get; set; }
        /// <inheritdoc />
        public int SeatNumber { get; set; }
    }
}
