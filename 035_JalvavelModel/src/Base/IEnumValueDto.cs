namespace Jalvavel.Model.Base
{
    /// <summary>
    /// A lookup value; Index sets sort order, apart from Id.
    /// </summary>
    public interface IEnumValueDto : IDto
    {
        //The enum value
        int Id { get; set; }

        //The index when sorting data
        int Index { get; set; }

        //The correspondence text value (by default must be english text)
        string Text { get; set; }

        //The translate text value
        string TranslatedText { get; set; }

        /// <summary>
        /// Display text function
        /// </summary>
        string DisplayText { get; }
    }
}
