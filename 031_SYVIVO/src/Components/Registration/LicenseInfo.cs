using System.Collections;
using cytevio.license;

namespace Components.Registration
{
    /// <summary>
    /// Licence of a tool, checked through the product's licence (SYVIVOLicense): Load throws unless
    /// there is a valid licence for the product named under "Product".
    /// </summary>
    public class LicenseInfo
    {
        public static void Load(Hashtable info)
        {
            SYVIVOLicense.Instance.CheckLicense(null, 0, (string)info["Product"]);
        }
    }
}
