// Enums the model names but does not define; only the members the model uses are declared.
namespace Jalvavel.Model.Enums.LinkWebData
{
    public enum LinkWDataAction
    {
        ALL = 0,
        Create = 1
    }

    public enum LinkWDataActionType
    {
        None = 0
    }

    public enum LinkWDataFluxShow
    {
        ALL = 0
    }
}
