// Enums the model names but does not define; only the members the model uses are declared.
namespace Jalvavel.Model.Enums.Base
{
    public enum AddressScope
    {
    }

    public enum FunctionalFamilyType
    {
    }

    public enum MaterialScope
    {
    }

    public enum ProductExpandMode
    {
    }

    public enum ToolingPartType
    {
    }

    public enum ToolingStatus
    {
    }

    public enum TreatmentScope
    {
    }
}
