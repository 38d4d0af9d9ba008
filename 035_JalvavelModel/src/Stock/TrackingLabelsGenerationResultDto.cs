/*
 * Holds a single string exposed as Guid through a plain get/set property, with no format check, so
 * null or any text is accepted.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Enums.Stock;
using System;
using System.Net.Http;
using System.Web.Http;

namespace Jalvavel.Model.Stock
{
    public class TrackingLabelsGenerationResultDto: ITrackingLabelsGenerationResultDto
    {
        /// <summary>
        /// Label.
        /// </summary>
        private string guid;

        /// <summary>
        /// Label.
        /// </summary>
        public string Guid
        { get => guid; set => guid = value; }
    }
}
