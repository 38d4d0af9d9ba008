using System;

namespace cytevio.license
{
    public class NotLicensedException : System.ApplicationException
    {
        public NotLicensedException(string desc, LicenseType type)
            : base("Module of type " + desc + " is not licensed for: " + type)
        {

        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class ModuleRequireLicenseAttribute : Attribute
    {
        public ModuleRequireLicenseAttribute(ModuleType module, LicenseType type)
        {
            this.Module = module;
            this.LicenseType = type;
        }
        public ModuleType Module { get; private set; }
        public LicenseType LicenseType { get; private set; }

        public static bool HasLicense(ModuleType type, LicenseType licenseType)
        {
            return SYVIVOLicense.Instance.CheckModule(type, licenseType) == ModuleState.Licensed;
        }
        public static bool HasLicense(Type type, LicenseType licenseType)
        {
            if (type==null)
                return false;
            foreach (ModuleRequireLicenseAttribute item in type.GetCustomAttributes(typeof(ModuleRequireLicenseAttribute), false))
            {
                if(item.LicenseType==licenseType)
                {
                    if(SYVIVOLicense.Instance.CheckModule(item.Module, licenseType)!=ModuleState.Licensed)
                    {
                        return false;
                    }
                }
            }
            return true;
        }
        public static bool HasLicense(object obj, LicenseType licenseType)
        {
            return HasLicense(obj.GetType(), licenseType);
        }

    }
}
