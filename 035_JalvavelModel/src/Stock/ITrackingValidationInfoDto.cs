/*
 * Input for validating a tracking number: company, input quantity and FabjobName. It also carries
 * the Nestbar length, remnant, profile, material and treatment with their names, NestbarId and
 * NestbarIdt, a cutting sheet number and ScrapMaxLength.
 */
namespace Jalvavel.Model.Stock {
    public interface ITrackingValidationInfoDto : IDto {
        int CompanyId { get; set; }
        string TrackingNumber { get; set; }
        int InputQuantity { get; set; }
        string FabjobName { get; set; }
        double NestbarLength { get; set; }
        double NestbarRemnant { get; set; }
        int NestbarProfileId { get; set; }
        string NestbarProfileName { get; set; }
        int NestbarMaterialId { get; set; }
        string NestbarMaterialName { get; set; }
        int NestbarTreatmentId { get; set; }
        string NestbarTreatmentName { get; set; }
        int NestbarId { get; set; }
        int NestbarIdt { get; set; }
        int CuttingSheetNumber { get; set; }
        double ScrapMaxLength { get; set; }
    }
}
