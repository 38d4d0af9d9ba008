/*
 * Describes a module with a string ID next to an int OldID, a category, a product name, unlimited
 * and active flags and a seat count.
 */
using Jalvavel.Core.Base.Enums;

namespace Jalvavel.Model.Base
{
    public interface IModuleDto : IDto
    {
        #region Propiedades

        string Name { get; set; }

        string ID { get; set; }

        string Category { get; set; }

        int OldID { get; set; }

        string ProductName { get; set; }

        bool Unlimited { get; set; }

        bool Active { get; set; }

        int SeatNumber { get; set; }

        #endregion Propiedades
    }
}
