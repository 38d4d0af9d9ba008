using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using cytevio.interfaces;
using cytevio.tracing;

[assembly: InternalsVisibleTo("cytevio.Tests")]

namespace cytevio.license
{
    /// <summary>
    /// The licence of the product: the .lic file next to the program, read through LicenseFile.
    /// A licence is valid when its product and version fit, it has not expired and its Signature
    /// verifies over GetValueData() with the maker's public key. Modules and rights come from the
    /// file's Modules element. A failed check is traced (TPLic) and tried again on the next call;
    /// a passed one is kept.
    /// </summary>
    public class SYVIVOLicense
    {
        static SYVIVOLicense inst;
        static readonly object instLock = new object();

        public static SYVIVOLicense Instance
        {
            get
            {
                lock (instLock)
                    return inst ?? (inst = new SYVIVOLicense(null));
            }
        }

        /// <summary>
        /// Public key (RSA key XML) that verifies the Signature of a licence. The maker's key is
        /// not part of this code base, so no signature verifies and every licence is refused.
        /// </summary>
        static readonly string PublicKeyXml = null;

        /// <summary>
        /// Days before ExpirationDate from which a valid licence is traced as almost expired.
        /// </summary>
        const int AlmostExpiredDays = 30;

        readonly string file;
        readonly object checkLock = new object();
        LicenseFile license;
        readonly HashSet<string> validFor = new HashSet<string>();
        ITracer tracer;

        /// <param name="file">licence file; null takes the first *.lic in the program folder</param>
        internal SYVIVOLicense(string file)
        {
            this.file = file;
        }

        /// <summary>
        /// Set while the settings dialog is open.
        /// </summary>
        public bool SettingsActive { get; set; }

        /// <summary>
        /// Product the licence is for; empty without a licence file.
        /// </summary>
        public string ProductName
        {
            get
            {
                var lf = Load();
                return lf != null && lf.Values.TryGetValue("Product", out var p) ? p : string.Empty;
            }
        }

        /// <summary>
        /// Throws unless there is a valid licence and, when module is given, it grants Execute on
        /// that module.
        /// </summary>
        public void Check(string module = null)
        {
            if (!CheckLicense(tracer, module, 0, null))
            {
                if (module != null && validFor.Count > 0)
                    throw new NotLicensedException(module, LicenseType.Execute);
                throw new ApplicationException("No valid license found");
            }
        }

        /// <summary>
        /// Throws unless there is a valid licence.
        /// </summary>
        public void CheckLicense()
        {
            Check(null);
        }

        /// <summary>
        /// Throws unless there is a valid licence of at least this version for one of the products.
        /// </summary>
        public void CheckLicense(ITracer tracer, int version, params string[] products)
        {
            if (!CheckLicense(tracer, null, version, products))
                throw new ApplicationException("No valid license found");
        }

        /// <summary>
        /// True when there is a valid licence of at least this version for one of the products
        /// (any product when none is given) and, when module is given, it grants Execute on it.
        /// </summary>
        public bool CheckLicense(ITracer tracer, string module, int version, string[] products)
        {
            lock (checkLock)
            {
                if (tracer != null)
                {
                    tracer.ParseTP(TPLic.Instance());
                    this.tracer = tracer;
                }
                var t = this.tracer ?? new NullTracer();
                if (!IsValid(version, products))
                    return false;
                if (module != null && CheckModule(module, LicenseType.Execute) != ModuleState.Licensed)
                {
                    t.Trace(TPLic.LIC_MODULE_NOLICENSE, ProductName, module);
                    return false;
                }
                return true;
            }
        }

        public ModuleState CheckModule(ModuleType module, LicenseType type)
        {
            return CheckModule(module.ToString(), type);
        }

        /// <summary>
        /// State of a right on a module; NotLicensed without a valid licence. ReadWrite needs both
        /// rights; an edition (Enterprise, EVALUATION, PERSONAL, INTEGRATECOM) needs any right.
        /// </summary>
        public ModuleState CheckModule(string module, LicenseType type)
        {
            lock (checkLock)
            {
                if (!IsValid(0, null))
                    return ModuleState.NotLicensed;
            }
            if (module == null || !license.Modules.TryGetValue(module, out var entry))
                return ModuleState.NotLicensed;
            switch (type)
            {
                case LicenseType.None:
                    return ModuleState.NotLicensed;
                case LicenseType.Read:
                case LicenseType.Write:
                case LicenseType.Execute:
                    return entry[type].State();
                case LicenseType.ReadWrite:
                    var read = entry[LicenseType.Read].State();
                    return read != ModuleState.Licensed ? read : entry[LicenseType.Write].State();
                default:
                    return AnyRight(entry);
            }
        }

        static ModuleState AnyRight(LicenseFile.ModuleEntry entry)
        {
            var states = new[] { LicenseType.Read, LicenseType.Write, LicenseType.Execute }.Select(x => entry[x].State()).ToList();
            if (states.Contains(ModuleState.Licensed)) return ModuleState.Licensed;
            return states.Contains(ModuleState.Expired) ? ModuleState.Expired : ModuleState.NotLicensed;
        }

        /// <summary>
        /// Names of the modules the valid licence grants; empty without one.
        /// </summary>
        public List<string> GetModules()
        {
            lock (checkLock)
            {
                if (!IsValid(0, null))
                    return new List<string>();
            }
            return license.Modules.Where(m => AnyRight(m.Value) == ModuleState.Licensed).Select(m => m.Key).ToList();
        }

        /// <summary>
        /// A passed check is kept per version and products; a failed one is made again. Called
        /// under checkLock.
        /// </summary>
        bool IsValid(int version, string[] products)
        {
            var key = version + "|" + string.Join("|", products ?? new string[0]);
            if (validFor.Contains(key))
                return true;
            if (!Verify(tracer ?? new NullTracer(), version, products))
                return false;
            validFor.Add(key);
            return true;
        }

        LicenseFile Load()
        {
            if (license != null)
                return license;
            if (LicenseFile.Instance != null)
                return license = LicenseFile.Instance;
            var path = file;
            if (path == null)
                path = Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.lic").OrderBy(x => x, StringComparer.Ordinal).FirstOrDefault();
            if (path == null || !File.Exists(path))
                return null;
            return license = new LicenseFile(path);
        }

        bool Verify(ITracer t, int version, string[] products)
        {
            var name = products != null && products.Length > 0 ? string.Join(", ", products) : "product";
            LicenseFile lf;
            try
            {
                lf = Load();
            }
            catch (Exception ex)
            {
                t.Trace(TPLic.LIC_NO_VALID_LICENSE, name + ": " + ex.Message);
                return false;
            }
            if (lf == null)
            {
                t.Trace(TPLic.LIC_NO_VALID_LICENSE, name);
                return false;
            }
            lf.Values.TryGetValue("Product", out var product);
            if (products != null && products.Length > 0 && !products.Any(p => string.Equals(p, product, StringComparison.OrdinalIgnoreCase)))
            {
                t.Trace(TPLic.LIC_NO_VALID_LICENSE, name);
                return false;
            }
            name = product ?? name;
            if (lf.Values.TryGetValue("Version", out var v) && (!int.TryParse(v.Split('.')[0], out var licVersion) || licVersion < version))
            {
                t.Trace(TPLic.LIC_NO_VALID_LICENSE, name);
                return false;
            }
            DateTime? expires = null;
            if (lf.Values.TryGetValue("ExpirationDate", out var exp))
            {
                if (!DateTime.TryParse(exp, out var dt))
                {
                    t.Trace(TPLic.LIC_NO_VALID_LICENSE, name);
                    return false;
                }
                expires = dt;
                if (DateTime.Now > dt)
                {
                    t.Trace(TPLic.LIC_EXPIRED, name, dt);
                    return false;
                }
            }
            if (!lf.Values.TryGetValue("Signature", out var signatureText))
            {
                t.Trace(TPLic.LIC_SIGNATURE_ERROR, name);
                return false;
            }
            byte[] signature;
            try
            {
                signature = Convert.FromBase64String(signatureText.Trim());
            }
            catch (FormatException)
            {
                t.Trace(TPLic.LIC_SIGNATURE_ERROR, name);
                return false;
            }
            if (!VerifySignature(Encoding.UTF8.GetBytes(lf.GetValueData()), signature))
            {
                t.Trace(TPLic.LIC_SIGNATURE_FAIL, name);
                return false;
            }
            if (expires != null && DateTime.Now.AddDays(AlmostExpiredDays) > expires.Value)
                t.Trace(TPLic.LIC_ALMOST_EXPIRED, name, expires.Value);
            else
                t.Trace(TPLic.LIC_VALID, name);
            return true;
        }

        static bool VerifySignature(byte[] data, byte[] signature)
        {
            if (string.IsNullOrEmpty(PublicKeyXml))
                return false;
            using (var rsa = new RSACryptoServiceProvider())
            {
                rsa.FromXmlString(PublicKeyXml);
                return rsa.VerifyData(data, new SHA1CryptoServiceProvider(), signature);
            }
        }
    }
}
