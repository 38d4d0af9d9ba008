/*
 * Declares a WCF contract whose {*file} wildcard sends every GET and every POST path to one
 * operation each, with the rest of the path, slashes included, bound to file.
 */
using System;

using System.IO;

using System.ServiceModel;

using System.ServiceModel.Web;
using SYVIVO.Trace.Common;

namespace SYVIVO.WebServerService
{
    #region Service interface declaration

    [ServiceContract]
    public interface IStaticFileService
    {
        [OperationContract]
        [WebGet(UriTemplate = "{*file}")]
        Stream GetFile(string file);

        [OperationContract]
        [WebInvoke(UriTemplate = "{*file}", Method = "POST")]
        Stream Post(string file);
    }

    #endregion

    #region Service business object class

    /// <summary>
    /// Values run from 0 for Js to 13 for z7z in declared order; inserting a member renumbers those
    /// after it.
    /// </summary>
    public enum MimeTypes
    {
        Js,
        Css,
        Html,
        Gif,
        Jpeg,
        Tiff,
        Png,
        Plain,
        Json,
        Wsdl,
        Xsd,
        Xml,
        Zip,
        z7z
    }

    #endregion
}
