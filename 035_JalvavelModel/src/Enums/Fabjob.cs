// Enums the model names but does not define; only the members the model uses are declared.
namespace Jalvavel.Model.Enums.Fabjob
{
    public enum FabjobStatusValue
    {
    }

    public enum FabjobArchivingStatusValue
    {
    }

    public enum FabjobProductionCheckValue
    {
    }

    public enum PurchaseRequestProductionChange
    {
    }
}
