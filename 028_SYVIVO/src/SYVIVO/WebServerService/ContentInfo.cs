/*
 * Maps a MimeTypes value, or a file extension through MimeType.For, to the Content-Type string of
 * a response, using a fixed table of pairs.
 */
namespace SYVIVO.WebServerService
{
	using System.Collections.Generic;
	using System.Linq;
	using Base.Service;
	using T = System.Collections.Generic.KeyValuePair<SYVIVO.WebServerService.MimeTypes, string>;
	public static class ContentInfo
	{
		static readonly T[] contentInfoFor = new[] {
			new T (MimeTypes.Js, "text/javascript"),
			new T (MimeTypes.Css, "text/css"),
			new T (MimeTypes.Html, "text/html"),
			new T (MimeTypes.Plain, "text/plain"),
			new T (MimeTypes.Gif, "image/gif"),
			new T (MimeTypes.Jpeg, "image/jpeg"),
			new T (MimeTypes.Tiff, "image/tiff"),
			new T (MimeTypes.Json, "application/json"),
			new T (MimeTypes.Png, "image/png"),
			new T (MimeTypes.Wsdl, "text/xml"),
			new T (MimeTypes.Xsd, "text/xml"),
			new T (MimeTypes.Xml, "text/xml"),
			new T (MimeTypes.Zip, "application/binary"),
			new T(MimeTypes.z7z,"application/binary")
		};
		public static string For(MimeTypes mimeType)
		{
			// Searches the table in order, so the first pair wins if a value appears twice; First
			// throws InvalidOperationException when a MimeTypes value has no entry.
			return contentInfoFor.Where (p => p.Key == mimeType).Select (p => p.Value).First ();
		}
		public static string For(string extension)
		{
			return For (MimeType.For (extension));
		}
	}
}
