/*
 * Pairs an ErrorCode with an HttpStatusCode and yields a response typed only as object from
 * GetResponse.
 */
using System.Net;
using Jalvavel.Model.Enums;

namespace Jalvavel.Model.Exceptions
{
    public interface IApiException
    {
        ErrorCode ErrorCode { get; set; }

        HttpStatusCode StatusCode { get; set; }

        object GetResponse();
    }
}
