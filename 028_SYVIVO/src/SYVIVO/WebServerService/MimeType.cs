/*
 * Maps a file extension, with or without leading dots, to a MimeTypes value by scanning a fixed
 * table of pairs.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SYVIVO.WebServerService
{
	public class MimeType
	{
		/// <summary>
		/// Keys are lowercase and compared case-sensitively; some values are shared, e.g. both
		/// "htm" and "html" give Html.
		/// </summary>
		static readonly KeyValuePair<string, MimeTypes>[] mimeTypeForExtension = {
			new KeyValuePair<string, MimeTypes>("js", MimeTypes.Js),
			new KeyValuePair<string, MimeTypes>("css", MimeTypes.Css),
			new KeyValuePair<string, MimeTypes>("htm", MimeTypes.Html),
			new KeyValuePair<string, MimeTypes>("html", MimeTypes.Html),
			new KeyValuePair<string, MimeTypes>("txt", MimeTypes.Plain),
			new KeyValuePair<string, MimeTypes>("gif", MimeTypes.Gif),
			new KeyValuePair<string, MimeTypes>("jpg", MimeTypes.Jpeg),
			new KeyValuePair<string, MimeTypes>("jpeg", MimeTypes.Jpeg),
			new KeyValuePair<string, MimeTypes>("tiff", MimeTypes.Tiff),
			new KeyValuePair<string, MimeTypes>("png", MimeTypes.Png),
			new KeyValuePair<string, MimeTypes>("json", MimeTypes.Json),
			new KeyValuePair<string, MimeTypes>("wsdl", MimeTypes.Wsdl),
			new KeyValuePair<string, MimeTypes>("xsd", MimeTypes.Xsd),
			new KeyValuePair<string, MimeTypes>("xml", MimeTypes.Xml),
			new KeyValuePair<string, MimeTypes>("zip", MimeTypes.Zip),
			new KeyValuePair<string, MimeTypes>("7z", MimeTypes.z7z)
		};

		public static MimeTypes For(string extension)
		{
			// TrimStart drops every leading dot, so ".png", "..png" and "png" all look up "png"; a
			// null extension throws here.
			extension = extension.TrimStart('.');
			// First throws InvalidOperationException when no key equals the extension, e.g. for
			// "PNG" or "bmp".
			return mimeTypeForExtension
				.Where(p => p.Key == extension)
				.Select(p => p.Value)
				.First();
		}
	}
}
