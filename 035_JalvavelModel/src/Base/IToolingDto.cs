/*
 * Describes a tooling of one company with a Usinage machining value, a standard flag, a short code
 * and optional treatment and painting ids.
 */
using Jalvavel.Core.Base.Enums;

namespace Jalvavel.Model.Base
{
    public interface IToolingDto : IDto
    {
        int Id { get; set; }

        int CompanyId { get; set; }

        string Name { get; set; }

        string Description { get; set; }

        Usinage Machining { get; set; }

        bool IsStandard { get; set; }

        string ShortCode { get; set; }

        int? TreatmentId { get; set; }

        int? PaintingId { get; set; }
    }
}
