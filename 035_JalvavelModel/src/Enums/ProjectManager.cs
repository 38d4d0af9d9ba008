// Enums the model names but does not define; only the members the model uses are declared.
namespace Jalvavel.Model.Enums.ProjectManager
{
    public enum JobStatus
    {
    }

    public enum ProductManagementMode
    {
    }
}
