// Written for the build: AppLicense is called by the licence code (AppLicenseInfo, License) but its key decoder was not
// among the converted sources. No key can be decoded here, so every key is refused and the licence checks stay in force.
namespace com.hp.ifc.util
{
	public class AppLicense : global::java.lang.Object
	{
		private AppLicense()
		{
		}

		public static AppKey decodeKey(string key, string annotation)
		{
			throw new global::java.lang.SecurityException("The licence key cannot be decoded: the key decoder is not part of this build, so every key is refused.");
		}
	}
}
