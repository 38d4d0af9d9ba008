/*
 * Guards use of the product with a license check that runs once per process and is then cached.
 * The first call validates the whole license under a lock, passing the product names and version
 * set here. Later calls skip that step and only check the named module, if one is given.
 * ModuleRequireLicenseAttribute lets classes declare the modules they need, and its HasLicense
 * helpers check those declarations against the same license instance.
 */
using System;
using cytevio.license.storage;
using cytevio.license;
using cytevio.license.core;
using System.Diagnostics;
using SYVIVO.Trace;
using QuantelX;
using cytevio.interfaces;

namespace SYVIVO.License
{
   static class Authorisation
   {
      static object _licenseLock = new object();
      static bool _licenseCheckedOK = false;

      static string[] _productNames;
      static int _version;
      internal static ITracer T;
      internal static void SetProductNamesAndVersion(string[] names, int version)
      {
         _productNames = names;
         _version = version;
      }

      /// <summary>
      /// Runs before first use, so these defaults apply unless SetProductNamesAndVersion is called
      /// again later.
      /// </summary>
      static Authorisation()
      {
         // update licensing engine
         SetProductNamesAndVersion(new string[] { "SP Agent Service" }, 1);
      }

      internal static void CheckLicense(string module = null)
      {
         if (T == null) T = TRC.Tracer(TPLic.Instance());
         // Fast path without the lock: once a check has passed, only a named module is tested. A
         // module that is not Licensed is traced and throws.
         if (_licenseCheckedOK)
         {
            if (module != null && SYVIVOLicense.Instance.CheckModule(module, LicenseType.Execute) != ModuleState.Licensed)
            {
               T.Trace(TPLic.LIC_MODULE_NOLICENSE, SYVIVOLicense.Instance.ProductName, module);
               throw new Exception("no license for module " + module);
            }
            return;
         }
         lock(_licenseLock)
         {
            // Checked again inside the lock so that concurrent first callers validate only once. A
            // failure throws and leaves the flag false, so the next call tries again.
            if (_licenseCheckedOK) return;
            if(!SYVIVOLicense.Instance.CheckLicense(T, module, _version, _productNames))
               throw new Exception("No valid license found");
            _licenseCheckedOK = true;
         }
      }
   }

   public class NotLicensedException : ApplicationException
   {
      public NotLicensedException(string desc, LicenseType type)
         : base("Module of type " + desc + " is not licensed for: " + type)
      {

      }
   }

   /// <summary>
   /// This attribute can be used for every module or class which this license should grant access to.
   /// 
   /// Use one or n Attributs if the associated class should check if specific modules are used
   /// that the license takes control over them.
   /// </summary>
   [AttributeUsage(AttributeTargets.Class, AllowMultiple=true)]
   public class ModuleRequireLicenseAttribute : Attribute
   {
      public ModuleRequireLicenseAttribute(ModuleType module, LicenseType type)
      {
         Module = module;
         LicenseType = type;
      }

      public ModuleType Module { get; private set; }
      public LicenseType LicenseType { get; private set; }

      public static bool HasLicense(ModuleType type, LicenseType licenseType)
      {
            return SYVIVOLicense.Instance.CheckModule(type, licenseType) == ModuleState.Licensed;
      }


      /// <summary>
      /// Only attributes with the requested license type are checked. A type with no such attribute
      /// is allowed, and a null type is refused.
      /// </summary>
      public static bool HasLicense(Type type, LicenseType licenseType)
      {
         if (type == null) return false;
         object[] attribut = type.GetCustomAttributes(typeof(ModuleRequireLicenseAttribute), false);
         foreach (ModuleRequireLicenseAttribute m in attribut)
         {
            if (m.LicenseType == licenseType)
            {
               if (SYVIVOLicense.Instance.CheckModule(m.Module, licenseType) != ModuleState.Licensed)
                  return false;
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
