using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.license.ps;
using com.hp.ifc.types;
using com.hp.ifc.util;
using java.lang;

namespace com.hp.ifc.license.ps
{
    /// <summary>
    /// Builds and decodes licence keys.
    /// </summary>
    public interface ILicenseServer
    {
        
        /// <summary>
        /// userCount, options and features are packed into the key along with the expiry.
        /// </summary>
        com.hp.ifc.util.AppKey makeKey(com.hp.ifc.types.AppCalendar expiration, string licensee, int userCount, int options, string features);
        
        /// <summary>
        /// The licensee must be the same one the key was made for.
        /// </summary>
        com.hp.ifc.util.AppKey decodeKey(string licensee, string key);
        
        /// <summary>
        /// days sets how long the demo key lasts.
        /// </summary>
        com.hp.ifc.util.AppKey makeDemoKey(int days);
    }
}
