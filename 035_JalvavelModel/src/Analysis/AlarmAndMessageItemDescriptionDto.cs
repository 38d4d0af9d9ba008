/*
 * Holds a description text for an alarm or message item together with a DefaultDescription flag.
 * Both are set through the constructor and stay writable afterwards through plain properties.
 */
namespace Jalvavel.Model.Analysis
{
    public class AlarmAndMessageItemDescriptionDto : IAlarmAndMessageItemDescriptionDto
    {
        public AlarmAndMessageItemDescriptionDto(string description, bool defaultDescription)
        {
            Description = description;
            DefaultDescription = defaultDescription;
        }

        private string description;
        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        /// <summary>
        /// No code here reads the flag; it is carried exactly as given.
        /// </summary>
        private bool defaultDescription;
        public bool DefaultDescription
        {
            get { return defaultDescription; }
            set { defaultDescription = value; }
        }
    }

}
