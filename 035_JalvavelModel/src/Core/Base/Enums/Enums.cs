// Enums the model names but does not define; only the members the model uses are declared.
namespace Jalvavel.Core.Base.Enums
{
    public enum Civility
    {
    }

    public enum DrawingStatus
    {
    }

    public enum MaterialCodeType
    {
    }

    public enum NestingType
    {
    }

    public enum Usinage
    {
    }

    public enum Profile_Category
    {
    }

    public enum Unite
    {
    }

    public enum UnitCat
    {
    }
}
