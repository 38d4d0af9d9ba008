using Jalvavel.Model.Enums.EntryPointCaller;

namespace Jalvavel.Model.Base
{
    /// <summary>
    /// Raw payload together with its media type; SetCData sets both values together.
    /// </summary>
    public interface IEntryPointCDataObjDto : IDto
    {
        /// <summary>
        /// The raw data
        /// </summary>
        string RawData
        {
            get;
            set;
        }

        /// <summary>
        /// The media type used
        /// </summary>
        MediaType MediaType
        {
            get;
            set;
        }

        /// <summary>
        /// Set the data
        /// </summary>
        void SetCData(string strData, MediaType mediaType);

        /// <summary>
        /// Get formated data
        /// </summary>
        string GetCData();
    }
}
