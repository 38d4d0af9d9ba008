/*
 * Holds error details for an API reply. They can be set one by one or copied from an exception,
 * and GetResponse flattens them into one text.
 */
using Jalvavel.Model.Enums;
using System;
using System.Diagnostics;
using System.Net;

namespace Jalvavel.Model.Exceptions;

[DebuggerDisplay("ErrorCode={this.ErrorCode}, StatusCode={this.StatusCode}, Message={this.Message}, DetailedMessage={this.DetailedMessage}")]
public class ErrorResponse : IApiException
{
    public string StackTrace { get; set; }

    public string Source { get; set; }

    public ErrorCode ErrorCode { get; set; }

    public HttpStatusCode StatusCode { get; set; }

    public string Message { get; set; }

    public string DetailedMessage { get; set; }

    public ErrorResponse()
    {
    }

    /// <summary>
    /// Copies only the message, stack trace and source. ErrorCode, StatusCode and DetailedMessage
    /// keep their defaults.
    /// </summary>
    public ErrorResponse(Exception ex)
    {
        Message = ex.Message;
        StackTrace = ex.StackTrace;
        Source = ex.Source;
    }

    public object GetResponse()
    {
        string msg = Message;
        // DetailedMessage is added on a new line only if it has non-whitespace text. For example,
        // "Failed" with "   " gives just "Failed".
        if (!string.IsNullOrWhiteSpace(DetailedMessage))
        {
            msg = msg + Environment.NewLine + DetailedMessage;
        }
        return msg;
    }
}
