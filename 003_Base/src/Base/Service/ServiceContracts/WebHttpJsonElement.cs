/*
 * A WCF behavior that reads request bodies and writes replies with Json.NET instead of the default
 * web formatters. It gives each operation its own request and reply MessageFormatter, and stores
 * the default request formatter per operation name in a shared table. Get, List and Create
 * operations, and requests with an empty body, go to that default formatter. Other requests are
 * read as raw bytes and deserialized into the parameter types that ExtHelper registered under the
 * request's local path. Non-stream replies are serialized to JSON and sent as a stream, and JSON
 * read errors become Sender faults.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel.Configuration;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Web;
using System.Text;
using System.Xml;

using Newtonsoft.Json;

/*
A WCF extension for IDispatchMessageFormatter

To use it, the WebHttp behavior of the endpoint must apply this extension
*/

namespace Base.Service.ServiceContracts
{
    public class WebHttpJsonElement : BehaviorExtensionElement
    {
        public WebHttpJsonElement()
        {
        }

        public override Type BehaviorType
        {
            get { return typeof(WebHttpJsonElement.WebHttpJsonBehavior); }
        }

        protected override object CreateBehavior()
        {
            // Wrapped requests and JSON in both directions, with automatic format selection off so
            // replies do not switch format by request headers.
            return new WebHttpJsonBehavior
                    {
                        DefaultBodyStyle = WebMessageBodyStyle.WrappedRequest,
                        DefaultOutgoingResponseFormat = WebMessageFormat.Json,
                        DefaultOutgoingRequestFormat = WebMessageFormat.Json,
                        AutomaticFormatSelectionEnabled = false
                    };
        }

        public class WebHttpJsonBehavior : WebHttpBehavior
        {
            /// <summary>
            /// Default request formatters keyed only by operation name and shared by every endpoint
            /// using this behavior. GetRequestDispatchFormatter fills it and DeserializeRequest
            /// reads it.
            /// </summary>
            static Dictionary<string, IDispatchMessageFormatter> formatters = new Dictionary<string, IDispatchMessageFormatter>();

            /// <summary>
            /// A body the formatter cannot read is answered with a Sender fault holding the reader's message: Mono's
            /// WCF cannot write the fault it makes for it and ends the process.
            /// </summary>
            protected override void AddServerErrorHandlers(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
            {
                base.AddServerErrorHandlers(endpoint, endpointDispatcher);
                endpointDispatcher.ChannelDispatcher.ErrorHandlers.Add(new BadRequestHandler());
            }

            class BadRequestHandler : IErrorHandler
            {
                public bool HandleError(Exception error) { return false; }

                public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
                {
                    // Only Json.NET exceptions, such as malformed JSON in a body, become the
                    // Sender fault; any other error keeps the fault already provided.
                    if (!(error is JsonException))
                        return;
                    fault = Message.CreateMessage(version, MessageFault.CreateFault(new System.ServiceModel.FaultCode("Sender", "http://schemas.microsoft.com/ws/2005/05/envelope/none"), error.Message), null);
                }
            }

            protected override IDispatchMessageFormatter GetReplyDispatchFormatter(OperationDescription operationDescription, ServiceEndpoint endpoint)
            {
                // The reply side wraps the default reply formatter, which CreateStreamResponse
                // uses to write the final body.
                return new MessageFormatter { ReplyFormatter = base.GetReplyDispatchFormatter(operationDescription, endpoint) };
            }

            protected override IDispatchMessageFormatter GetRequestDispatchFormatter(OperationDescription operationDescription, ServiceEndpoint endpoint)
            {
                // One formatter per operation knows its operation name: Mono sets no
                // "HttpOperationName" message property.
                var mf = new MessageFormatter { OperationName = operationDescription.Name };

                // Stores the default formatter before returning, so
                // DeserializeRequest can delegate Get, List, Create and empty-body calls.
                formatters[operationDescription.Name] = base.GetRequestDispatchFormatter(operationDescription, endpoint);
                // Request and reply get separate MessageFormatter instances: this one carries only
                // OperationName, and the reply one carries only ReplyFormatter.
                return mf;
            }

            internal class MessageFormatter : IDispatchMessageFormatter
            {
                /// <summary>
                /// PrepareJsonSettings builds this once per formatter instance, and it is reused
                /// for every request or reply that instance handles.
                /// </summary>
                private JsonSerializerSettings jsonSettings;

                internal static MessageFormatter Instance = new MessageFormatter();

                internal string OperationName;

                internal IDispatchMessageFormatter ReplyFormatter;

                public void DeserializeRequest(Message message, object[] parameters)
                {
                    string operationName = OperationName;
                    IDispatchMessageFormatter f = formatters[operationName];

                    // Prefix match on the operation name: GetItem, ListAll and CreateX all go to
                    // the default formatter, as does any request with no body.
                    if (operationName.StartsWith("Get") ||
                        operationName.StartsWith("List") ||
                        operationName.StartsWith("Create") ||
                        message.IsEmpty)
                    {
                        f.DeserializeRequest(message, parameters);
                        return;
                    }

                    // The binding's RawMapper makes every body arrive raw, so it is read here as
                    // bytes.
                    Byte[] rawBody = ReadRawBody(message);

                    var target = message.Headers.To;
                    // Looks up the types by the request's local path, e.g. "/dm/Update", which
                    // must equal a key built by ExtHelper.BuildParameterTypes.
                    var parameterTypes = ExtHelper.GetParameterTypes(message.Headers.To.LocalPath);

                    if (parameterTypes != null)
                    {
                        PrepareJsonSettings();
                        JsonSerializer ser = JsonSerializer.Create(jsonSettings);

                        // With one parameter, the whole body is that parameter: a body {"id":5} is
                        // deserialized as the parameter's own type, not as a wrapper around it.
                        if (parameterTypes.Count == 1)
                        {
                            MemoryStream ms = new MemoryStream(rawBody);

                            using (StreamReader sr = new StreamReader(ms))
                            {
                                using (JsonTextReader jt = new JsonTextReader(sr))
                                {
                                    parameters[0] = ser.Deserialize(jt, parameterTypes[0]);
                                }
                            }

                            return;
                        }

                        MemoryStream ms2 = new MemoryStream(rawBody);

                        using (StreamReader sr = new StreamReader(ms2))
                        {
                            using (JsonTextReader jt = new JsonTextReader(sr))
                            {
                                // Moves onto the opening brace of the wrapper object.
                                jt.Read();

                                // Each pass reads a property name, moves to its value and
                                // deserializes it. Properties are taken by position and
                                // parameterName is not consulted, so for (int id, string name) the
                                // body must list id before name, e.g. {"id":5,"name":"x"}.
                                for (int i = 0; i < parameters.Length; i++)
                                {
                                    jt.Read();
                                    string parameterName = jt.Value as string;
                                    jt.Read();

                                    object obj = ser.Deserialize(jt, parameterTypes[i]);
                                    parameters[i] = obj;

                                    Cleanup(obj);
                                }
                            }
                        }

                        return;
                    }

                    // With no registered types, the raw bytes are placed in the second parameter
                    // slot.
                    parameters[1] = rawBody;
                }

                /// <summary>
                /// .NET presents a raw body as base64 in a "Binary" element; Mono keeps it as a Stream on
                /// its own message type and its body reader gives only a placeholder text.
                /// </summary>
                private static Byte[] ReadRawBody(Message message)
                {
                    var streamProperty = message.GetType().GetProperty("Stream", typeof(Stream));
                    if (streamProperty != null)
                    {
                        var data = new MemoryStream();
                        ((Stream)streamProperty.GetValue(message, null)).CopyTo(data);
                        return data.ToArray();
                    }

                    XmlDictionaryReader reader = message.GetReaderAtBodyContents();
                    reader.ReadStartElement("Binary");
                    return reader.ReadContentAsBase64();
                }

                private static void InternalCleanup(object obj, HashSet<object> done)
                {
                    if (done.Contains(obj))
                        return;

                    done.Add(obj);
                }

                private void Cleanup(object obj)
                {
                    InternalCleanup(this, new HashSet<object>());
                }

                public Message SerializeReply(MessageVersion messageVersion, object[] parameters, object result)
                {
                    // A Stream result is passed through untouched. Its content type is whatever
                    // the operation set on the outgoing response, or "application/binary" when it
                    // set none.
                    if (result is Stream)
                    {
                        var contentType = WebOperationContext.Current.OutgoingResponse.ContentType;

                        if (contentType == null)
                        {
                            contentType = "application/binary";
                        }

                        return CreateStreamResponse(messageVersion, parameters, result as Stream, contentType);
                    }

                    PrepareJsonSettings();
                    JsonSerializer ser = JsonSerializer.Create(jsonSettings);

                    MemoryStream ms = new MemoryStream();
                    // UTF-8 JSON is written into memory rather than directly to the response.
                    JsonTextWriter writer = new JsonTextWriter( new StreamWriter(ms, Encoding.UTF8));

                    ser.Serialize(writer, result);
                    // Flush pushes the writer's buffered text into ms; without it the stream could
                    // be short or empty. Seeking to 0 lets the reply formatter read the JSON from
                    // its start.
                    writer.Flush();
                    ms.Flush();
                    ms.Seek(0, SeekOrigin.Begin);

                    return CreateStreamResponse(messageVersion, parameters, ms, "application/json");
                }

                /// <summary>
                /// Stands for WebOperationContext.CreateStreamResponse, which Mono lacks: the operation's
                /// own reply formatter writes a Stream result as the raw body.
                /// </summary>
                private Message CreateStreamResponse(MessageVersion messageVersion, object[] parameters, Stream stream, string contentType)
                {
                    // Sets the content type before the reply formatter writes the stream as the
                    // body.
                    WebOperationContext.Current.OutgoingResponse.ContentType = contentType;
                    return ReplyFormatter.SerializeReply(messageVersion, parameters, stream);
                }

                private void PrepareJsonSettings()
                {
                    if (jsonSettings == null)
                    {
                        // Nulls are omitted and output is indented. PreserveReferencesHandling.All
                        // adds $id and $ref markers, so shared or cyclic object graphs serialize,
                        // and requests read with these settings resolve the same markers.
                        jsonSettings = new JsonSerializerSettings()
                        {
                            NullValueHandling = NullValueHandling.Ignore,
                            Formatting = Newtonsoft.Json.Formatting.Indented,
                            MaxDepth = 1024,
                            PreserveReferencesHandling = PreserveReferencesHandling.All
                        };
                    }
                }
            }
        }
    }
}
