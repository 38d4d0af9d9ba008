/*
 * Typed list of TrackingOriginDto exposed through ITrackingOriginDtoList, adding no behaviour
 * beyond List.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Web.Http;

namespace Jalvavel.Model.Stock
{
    public class TrackingOriginDtoList : List<TrackingOriginDto>, ITrackingOriginDtoList
    {
		public TrackingOriginDtoList()
		{
		}

        /// <summary>
        /// Copies the references from enumerable; a null argument throws ArgumentNullException.
        /// </summary>
        public TrackingOriginDtoList(IEnumerable<TrackingOriginDto> enumerable) : base(enumerable)
        {
		}
	}
}
