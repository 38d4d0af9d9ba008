using System.Runtime.CompilerServices;
using System.IO;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.net.http;
using java.io;

namespace com.hp.ifc.net.http
{
    /// <summary>
    /// Handles one HTTP request.
    /// </summary>
    public interface IAppHttpServlet
    {
        
        /// <summary>
        /// Returns the response as a string and may throw IOException.
        /// </summary>
        [Throws(new string[] { "java.io.IOException" })]
        string serve(string request, java.io.InputStream input);
    }
}
