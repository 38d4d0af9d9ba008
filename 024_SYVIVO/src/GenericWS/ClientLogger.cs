using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;

namespace SYVIVO.GenericWS
{
    /// <summary>
    /// Hands every SOAP request and reply (client side, or listener side with incomm) to a LogInfo.
    /// </summary>
    internal class ClientLogger : IEndpointBehavior, IClientMessageInspector, IDispatchMessageInspector
    {
        readonly LogInfo _log;

        public ClientLogger(LogInfo log)
        {
            _log = log;
        }

        static string Copy(ref Message message)
        {
            var buffer = message.CreateBufferedCopy(int.MaxValue);
            message = buffer.CreateMessage();
            return buffer.CreateMessage().ToString();
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            _log("request", Copy(ref request), false, false);
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            var isFault = reply.IsFault;
            _log("reply", Copy(ref reply), false, isFault);
        }

        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            _log("request", Copy(ref request), true, false);
            return null;
        }

        public void BeforeSendReply(ref Message reply, object correlationState)
        {
            if (reply == null)
                return;
            var isFault = reply.IsFault;
            _log("reply", Copy(ref reply), true, isFault);
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(this);
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            endpointDispatcher.DispatchRuntime.MessageInspectors.Add(this);
        }

        public void Validate(ServiceEndpoint endpoint) { }
    }

    /// <summary>
    /// For services that expect qualified elements (ForceQualified): puts every unqualified element
    /// of the outgoing body into the contract namespace.
    /// </summary>
    internal class QualifierInspector : IEndpointBehavior, IClientMessageInspector
    {
        readonly string _ns;

        public QualifierInspector(string ns)
        {
            _ns = ns;
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            if (request.IsEmpty || string.IsNullOrEmpty(_ns))
                return null;
            var doc = new XmlDocument();
            using (var reader = request.GetReaderAtBodyContents())
                doc.Load(reader);
            var body = Qualify(doc, doc.DocumentElement);
            var message = Message.CreateMessage(request.Version, request.Headers.Action, new XmlNodeReader(body));
            message.Headers.CopyHeadersFrom(request);
            message.Properties.CopyProperties(request.Properties);
            request = message;
            return null;
        }

        XmlElement Qualify(XmlDocument doc, XmlElement element)
        {
            var ns = string.IsNullOrEmpty(element.NamespaceURI) ? _ns : element.NamespaceURI;
            var copy = doc.CreateElement(element.Prefix, element.LocalName, ns);
            foreach (XmlAttribute attr in element.Attributes)
                copy.Attributes.Append((XmlAttribute)attr.CloneNode(true));
            foreach (XmlNode child in element.ChildNodes)
            {
                var childElement = child as XmlElement;
                copy.AppendChild(childElement != null ? Qualify(doc, childElement) : child.CloneNode(true));
            }
            return copy;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState) { }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(this);
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }

        public void Validate(ServiceEndpoint endpoint) { }
    }
}
