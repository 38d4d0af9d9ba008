// Enums the model names but does not define; only the members the model uses are declared.
namespace Jalvavel.Model.Enums.EntryPointCaller
{
    public enum AuthMethod
    {
        None = 0
    }

    public enum CallType
    {
        Post = 0
    }

    public enum MediaType
    {
        None = 0
    }
}
