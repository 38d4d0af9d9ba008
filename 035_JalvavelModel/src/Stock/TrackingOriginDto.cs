using Newtonsoft.Json;
using System.Net.Http;
using System.Web.Http;

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// Link between a tracked item and another tracked item it came from; TrackingIdOrigin may
    /// carry the full source item alongside its id.
    /// </summary>
    public class TrackingOriginDto: ITrackingOriginDto
    {
        /// <summary>
        /// Label.
        /// </summary>
        private int trackingId;
        /// <summary>
        /// Label.
        /// </summary>
        private int trackingIdOriginId;
        /// <summary>
        /// Label.
        /// </summary>
        private ITrackingDto trackingIdOrigin;

        /// <summary>
        /// Label.
        /// </summary>
        public int TrackingId
        { get => trackingId; set => trackingId = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public int TrackingIdOriginId
        { get => trackingIdOriginId; set => trackingIdOriginId = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public ITrackingDto TrackingIdOrigin
        { get => trackingIdOrigin; set => trackingIdOrigin = value; }
	}
}
