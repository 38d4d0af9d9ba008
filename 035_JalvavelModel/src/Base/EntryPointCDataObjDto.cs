using Jalvavel.Model.Enums.EntryPointCaller;
using System.Text;

namespace Jalvavel.Model.Base
{
    using System;

    /// <summary>
    /// Data container for <see cref="IEntryPointCDataObjDto" />.
    /// </summary>
    public class EntryPointCDataObjDto : IEntryPointCDataObjDto, IDto
    {
        #region Properties

        /// <summary>
        /// Gets or sets Raw data object;
        /// </summary>
        public String RawData { get; set; }

        /// <summary>
        /// Gets or sets kind of data.
        /// </summary>
        public MediaType MediaType { get; set; }

        #endregion

        /// <summary>
        /// Constructor.
        /// </summary>
        public EntryPointCDataObjDto()
        {
            this.RawData = null;
            this.MediaType = MediaType.None;
        }

        /// <summary>
        /// Sets new Cdata.
        /// </summary>
        /// <param name="strData">Content string data.</param>
        /// <param name="mediaType">Media type.</param>
        public void SetCData(String strData, MediaType mediaType)
        {
            this.MediaType = mediaType;
            // A null string clears the payload but still records the media type, so GetCData
            // returns null again.
            if (strData == null)
            {
                this.RawData = null;
                return;
            }

            // The text is stored as Base64 of its UTF-8 bytes; "é" becomes two bytes and is stored
            // as "w6k=".
            Byte[] data = Encoding.UTF8.GetBytes(strData);
            this.RawData = Convert.ToBase64String(data);
        }

        /// <summary>
        /// Gets the CData string.
        /// </summary>
        /// <returns>Reveived data string.</returns>
        public String GetCData()
        {
            if (this.RawData == null)
                return null;

            // Throws a FormatException when RawData is not valid Base64, for example when it was
            // assigned directly instead of through SetCData.
            Byte[] encodedDataAsBytes = Convert.FromBase64String(this.RawData);
            return Encoding.UTF8.GetString(encodedDataAsBytes);
        }
    }
}
