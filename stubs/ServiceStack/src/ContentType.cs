// Replacement for ServiceStack v3 (ServiceStack.Common.Web): the content type the XML client and host exchange.
namespace ServiceStack.Common.Web
{
    public static class ContentType
    {
        public const string Xml = "application/xml";
    }
}
