/*
 * Contract for a description text paired with a DefaultDescription flag, both read-write.
 */
namespace Jalvavel.Model.Analysis
{
    public interface IAlarmAndMessageItemDescriptionDto : IDto
    {
        string Description { get; set; }
        bool DefaultDescription { get; set; }
    }

}
