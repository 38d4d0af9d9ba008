/*
 * Maps every content type to Raw, so request bodies reach the formatter as unparsed bytes.
 */
using System.ServiceModel.Channels;

namespace Base.Service.ServiceContracts
{
    public class RawMapper : WebContentTypeMapper
    {
        public override WebContentFormat GetMessageFormatForContentType(string contentType)
        {
            return WebContentFormat.Raw;
        }
    }
}
